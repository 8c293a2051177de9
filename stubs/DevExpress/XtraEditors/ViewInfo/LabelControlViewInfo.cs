// Stand-in for DevExpress.XtraEditors.ViewInfo.LabelControlViewInfo (DevExpress): text layout of a LabelControl.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;

namespace DevExpress.XtraEditors.ViewInfo
{
	public class LabelControlViewInfo : BaseControlViewInfo
	{
		private Size contentSize;

		public LabelControlViewInfo(LabelControl owner) : base(owner) { }

		public new LabelControl Owner { get { return (LabelControl)base.Owner; } }

		public override Size ContentSize { get { return contentSize; } }

		public Rectangle TextRect { get; private set; }

		protected override void CalcContent(Graphics g)
		{
			LabelControl label = Owner;
			Font font = label.Appearance.GetFont(label.Font);
			bool wrap = label.Appearance.TextOptions.WordWrap == WordWrap.Wrap || label.AutoSizeMode == LabelAutoSizeMode.Vertical;
			int width = label.AutoSizeMode == LabelAutoSizeMode.Vertical || wrap ? ClientRect.Width : 0;
			contentSize = MeasureText(g, label.Text, font, width, wrap);
			if (label.Image != null)
			{
				contentSize.Width += label.Image.Width + 2;
				contentSize.Height = System.Math.Max(contentSize.Height, label.Image.Height);
			}
			TextRect = ClientRect;
		}

		public override void Draw(GraphicsCache cache)
		{
			LabelControl label = Owner;
			AppearanceObject appearance = label.Appearance;
			if (appearance.Options.UseBackColor || label.BackColor != Color.Transparent)
			{
				cache.Graphics.FillRectangle(cache.GetSolidBrush(appearance.GetBackColor(label.BackColor)), Bounds);
			}
			Rectangle text = TextRect;
			if (label.Image != null)
			{
				cache.Graphics.DrawImage(label.Image, text.X, text.Y + (text.Height - label.Image.Height) / 2, label.Image.Width, label.Image.Height);
				text = new Rectangle(text.X + label.Image.Width + 2, text.Y, System.Math.Max(0, text.Width - label.Image.Width - 2), text.Height);
			}
			Color fore = label.Enabled ? appearance.GetForeColor(label.ForeColor) : SystemColors.GrayText;
			TextFormatFlags flags = TextFormatFlags.NoPrefix | (appearance.TextOptions.WordWrap == WordWrap.Wrap || label.AutoSizeMode == LabelAutoSizeMode.Vertical ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
			switch (appearance.TextOptions.HAlignment) { case HorzAlignment.Center: flags |= TextFormatFlags.HorizontalCenter; break; case HorzAlignment.Far: flags |= TextFormatFlags.Right; break; }
			switch (appearance.TextOptions.VAlignment) { case VertAlignment.Center: flags |= TextFormatFlags.VerticalCenter; break; case VertAlignment.Bottom: flags |= TextFormatFlags.Bottom; break; }
			TextRenderer.DrawText(cache.Graphics, label.Text, appearance.GetFont(label.Font), text, fore, flags);
			if (label.LineVisible)
			{
				int y = label.LineLocation == LineLocation.Top ? Bounds.Top : label.LineLocation == LineLocation.Center ? Bounds.Top + Bounds.Height / 2 : Bounds.Bottom - 1;
				cache.Graphics.DrawLine(cache.GetPen(SystemColors.ControlDark), Bounds.Left, y, Bounds.Right, y);
			}
		}
	}
}
