// Stand-in for DevExpress.XtraEditors.LabelControl (DevExpress): a text label drawn with its appearance, sizing itself to its text.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ViewInfo;

namespace DevExpress.XtraEditors
{
	public class LabelControl : BaseStyleControl
	{
		private LabelAutoSizeMode autoSizeMode = LabelAutoSizeMode.Default;
		private Image image;
		private bool lineVisible;
		private LineLocation lineLocation = LineLocation.Default;

		public LabelControl()
		{
			SetStyle(ControlStyles.Selectable, false);
			TabStop = false;
			BackColor = Color.Transparent;
			base.BorderStyle = BorderStyles.NoBorder;
			base.AutoSize = true;
		}

		public new LabelControlViewInfo ViewInfo { get { return (LabelControlViewInfo)base.ViewInfo; } }

		protected override BaseControlViewInfo CreateViewInfo() { return new LabelControlViewInfo(this); }

		[DefaultValue(LabelAutoSizeMode.Default)]
		public LabelAutoSizeMode AutoSizeMode
		{
			get { return autoSizeMode; }
			set { autoSizeMode = value; base.AutoSize = value != LabelAutoSizeMode.None; AdjustSize(); }
		}

		public override bool AutoSize
		{
			get { return base.AutoSize; }
			set { base.AutoSize = value; AdjustSize(); }
		}

		public Image Image { get { return image; } set { image = value; LayoutChanged(); } }
		public ImageAlignToText ImageAlignToText { get; set; }
		public bool LineVisible { get { return lineVisible; } set { lineVisible = value; Invalidate(); } }
		public LineLocation LineLocation { get { return lineLocation; } set { lineLocation = value; Invalidate(); } }
		/// <summary>
		/// These setters only store the value and neither relayout nor repaint, unlike Image and
		/// LineVisible; in DevExpress, AllowHtmlString set true makes the label render HTML-like
		/// tags in its text, and AutoEllipsis ends text that does not fit with an ellipsis.
		/// </summary>
		public bool AllowHtmlString { get; set; }
		public bool AutoEllipsis { get; set; }
		public bool UseMnemonic { get; set; }

		protected override void LayoutChanged()
		{
			base.LayoutChanged();
			AdjustSize();
		}

		private void AdjustSize()
		{
			if (!AutoSize || IsLayoutLocked || autoSizeMode == LabelAutoSizeMode.None) { return; }
			Size best = CalcBestSize();
			if (autoSizeMode == LabelAutoSizeMode.Vertical) { best.Width = Width; }
			if (best != Size) { Size = best; }
		}

		public override Size CalcBestSize()
		{
			Rectangle r = autoSizeMode == LabelAutoSizeMode.Vertical ? new Rectangle(0, 0, Width, 10000) : new Rectangle(0, 0, 10000, 10000);
			ViewInfo.CalcViewInfo(MeasureGraphics, MouseButtons.None, new Point(-10000, -10000), r);
			Size content = ViewInfo.ContentSize;
			return new Size(content.Width + Padding.Horizontal, content.Height + Padding.Vertical);
		}

		protected override void OnClick(EventArgs e) { base.OnClick(e); }
	}
}
