// Stand-in for DevExpress.XtraEditors.BaseControl (DevExpress): a control drawn by a painter from a view info, with look-and-feel and tooltip.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.ViewInfo;

namespace DevExpress.XtraEditors
{
	public class BaseControl : Control, ISupportLookAndFeel
	{
		private readonly UserLookAndFeel lookAndFeel;
		private BaseControlViewInfo viewInfo;
		private BaseControlPainter painter;
		private ToolTipController toolTipController;
		private string toolTip;
		private int lockUpdate;

		public BaseControl()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
			lookAndFeel = new UserLookAndFeel(this);
			lookAndFeel.StyleChanged += OnLookAndFeelChanged;
		}

		[Category("Appearance")]
		public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }

		bool ISupportLookAndFeel.IgnoreChildren { get { return false; } }

		public virtual string ToolTip
		{
			get { return toolTip; }
			set { toolTip = value; ToolTipControllerOrDefault.SetToolTip(this, value); }
		}

		public string ToolTipTitle { get; set; }
		public ToolTipIconType ToolTipIconType { get; set; }
		public SuperToolTip SuperTip { get; set; }

		public ToolTipController ToolTipController
		{
			get { return toolTipController; }
			set { toolTipController = value; if (!string.IsNullOrEmpty(toolTip)) { ToolTipControllerOrDefault.SetToolTip(this, toolTip); } }
		}

		private ToolTipController ToolTipControllerOrDefault { get { return toolTipController ?? ToolTipController.DefaultController; } }

		public IStyleController StyleController { get; set; }

		protected internal virtual BaseControlViewInfo ViewInfo { get { return viewInfo ?? (viewInfo = CreateViewInfo()); } }

		protected internal virtual BaseControlPainter Painter { get { return painter ?? (painter = CreatePainter()); } }

		protected virtual BaseControlViewInfo CreateViewInfo() { return new BaseControlViewInfo(this); }

		protected virtual BaseControlPainter CreatePainter() { return new BaseControlPainter(); }

		protected internal bool IsLayoutLocked { get { return lockUpdate != 0; } }

		public virtual void BeginUpdate() { lockUpdate++; }

		public virtual void EndUpdate()
		{
			if (lockUpdate > 0) { lockUpdate--; }
			if (lockUpdate == 0) { LayoutChanged(); }
		}

		public virtual void CancelUpdate() { if (lockUpdate > 0) { lockUpdate--; } }

		/// <summary>The size the control needs to show its content.</summary>
		public virtual Size CalcBestSize()
		{
			ViewInfo.CalcViewInfo(MeasureGraphics, MouseButtons.None, new Point(-10000, -10000), ClientRectangle);
			Size content = ViewInfo.ContentSize;
			Size border = ViewInfo.BorderSize;
			return new Size(content.Width + border.Width * 2, content.Height + border.Height * 2);
		}

		/// <summary>A graphics for measuring text without creating the window handle.</summary>
		protected internal static Graphics MeasureGraphics
		{
			get
			{
				if (measureGraphics == null) { measureBitmap = new Bitmap(1, 1); measureGraphics = Graphics.FromImage(measureBitmap); }
				return measureGraphics;
			}
		}
		[ThreadStatic] private static Bitmap measureBitmap;
		[ThreadStatic] private static Graphics measureGraphics;

		/// <summary>The best size, as a Windows Forms control's preferred size never below its MinimumSize.</summary>
		public override Size GetPreferredSize(Size proposedSize)
		{
			Size best = CalcBestSize();
			return new Size(Math.Max(best.Width, MinimumSize.Width), Math.Max(best.Height, MinimumSize.Height));
		}

		protected virtual void LayoutChanged()
		{
			if (IsLayoutLocked) { return; }
			ViewInfo.IsReady = false;
			Invalidate();
		}

		protected virtual void OnBeforeUpdateViewInfo() { }

		protected virtual void OnAfterUpdateViewInfo() { }

		protected virtual void UpdateViewInfo(Graphics g)
		{
			if (ViewInfo.IsReady) { return; }
			OnBeforeUpdateViewInfo();
			ViewInfo.CalcViewInfo(g, MouseButtons, PointToClient(MousePosition), ClientRectangle);
			OnAfterUpdateViewInfo();
		}

		protected virtual void OnLookAndFeelChanged(object sender, EventArgs e)
		{
			LayoutChanged();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			ViewInfo.IsReady = false;
			UpdateViewInfo(e.Graphics);
			using (GraphicsCache cache = new GraphicsCache(new DXPaintEventArgs(e)))
			{
				Painter.Draw(new ControlGraphicsInfoArgs(ViewInfo, cache, ViewInfo.Bounds));
			}
			base.OnPaint(e);
		}

		/// <summary>Mono leaves the window of a hidden control, made before its parent's window, outside that window; shown, it is made again within it.</summary>
		protected override void SetVisibleCore(bool value)
		{
			base.SetVisibleCore(value);
			if (value && handleWithoutParent && Parent != null && Parent.IsHandleCreated) { RecreateHandle(); }
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			handleWithoutParent = Parent == null || !Parent.IsHandleCreated;
			base.OnHandleCreated(e);
		}
		private bool handleWithoutParent;

		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged(e);
			LayoutChanged();
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			LayoutChanged();
		}

		protected override void OnFontChanged(EventArgs e)
		{
			base.OnFontChanged(e);
			LayoutChanged();
		}

		protected override void OnEnabledChanged(EventArgs e)
		{
			base.OnEnabledChanged(e);
			LayoutChanged();
		}

		protected override void OnMouseEnter(EventArgs e) { base.OnMouseEnter(e); Invalidate(); }
		protected override void OnMouseLeave(EventArgs e) { base.OnMouseLeave(e); Invalidate(); }
		protected override void OnMouseDown(MouseEventArgs e) { base.OnMouseDown(e); Invalidate(); }
		protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); Invalidate(); }
	}
}
