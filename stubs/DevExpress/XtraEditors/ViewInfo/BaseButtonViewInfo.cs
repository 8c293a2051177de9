// Stand-in for DevExpress.XtraEditors.ViewInfo.BaseButtonViewInfo (DevExpress): layout of a button's image and caption.
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.ViewInfo
{
	public class BaseButtonViewInfo : BaseControlViewInfo
	{
		private Size contentSize;

		public BaseButtonViewInfo(BaseButton owner) : base(owner) { }

		public new BaseButton Owner { get { return (BaseButton)base.Owner; } }

		public override Size ContentSize { get { return contentSize; } }

		public override int BorderWidth { get { return 3; } }

		protected override void CalcContent(Graphics g)
		{
			BaseButton button = Owner;
			Size text = MeasureText(g, button.Text, button.Appearance.GetFont(button.Font), 0, false);
			Image image = button.CurrentImage;
			int w = text.Width + 8, h = text.Height + 2;
			if (image != null)
			{
				w += image.Width + (string.IsNullOrEmpty(button.Text) ? 0 : 4);
				h = System.Math.Max(h, image.Height + 2);
			}
			contentSize = new Size(w, h);
		}

		public override void Draw(GraphicsCache cache)
		{
			BaseButton button = Owner;
			Graphics g = cache.Graphics;
			PushButtonState state = !button.Enabled ? PushButtonState.Disabled : button.IsPressed ? PushButtonState.Pressed : button.IsHot ? PushButtonState.Hot : button.IsDefault ? PushButtonState.Default : PushButtonState.Normal;
			if (button.Appearance.Options.UseBackColor || button.ButtonStyle == BorderStyles.NoBorder)
			{
				g.FillRectangle(cache.GetSolidBrush(button.Appearance.GetBackColor(SystemColors.Control)), Bounds);
				if (button.ButtonStyle != BorderStyles.NoBorder)
				{
					ControlPaint.DrawBorder3D(g, Bounds, state == PushButtonState.Pressed ? Border3DStyle.Sunken : Border3DStyle.Raised);
				}
			}
			else
			{
				// Without a custom back colour, this stub draws the button with the WinForms
				// system renderer and ignores the skin chosen in LookAndFeel, unlike DevExpress,
				// which paints buttons with the active skin.
				ButtonRenderer.DrawButton(g, Bounds, state);
			}
			Rectangle content = Rectangle.Inflate(Bounds, -BorderWidth, -BorderWidth);
			Image image = button.CurrentImage;
			if (image != null)
			{
				Size text = string.IsNullOrEmpty(button.Text) ? Size.Empty : TextRenderer.MeasureText(button.Text, button.Appearance.GetFont(button.Font));
				int total = image.Width + (text.Width > 0 ? text.Width + 4 : 0);
				int x = content.X + System.Math.Max(0, (content.Width - total) / 2);
				g.DrawImage(image, x, content.Y + (content.Height - image.Height) / 2, image.Width, image.Height);
				content = new Rectangle(x + image.Width + 4, content.Y, System.Math.Max(0, content.Right - x - image.Width - 4), content.Height);
				if (text.Width == 0) { return; }
			}
			TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis | (image != null ? TextFormatFlags.Left : TextFormatFlags.HorizontalCenter);
			if (button.Appearance.TextOptions.HAlignment == HorzAlignment.Near && image == null) { flags = (flags & ~TextFormatFlags.HorizontalCenter) | TextFormatFlags.Left; }
			if (button.Appearance.TextOptions.HAlignment == HorzAlignment.Far && image == null) { flags = (flags & ~TextFormatFlags.HorizontalCenter) | TextFormatFlags.Right; }
			if (button.Appearance.TextOptions.WordWrap == WordWrap.Wrap) { flags = (flags & ~TextFormatFlags.SingleLine) | TextFormatFlags.WordBreak; }
			Color fore = button.Enabled ? button.Appearance.GetForeColor(SystemColors.ControlText) : SystemColors.GrayText;
			TextRenderer.DrawText(g, button.Text, button.Appearance.GetFont(button.Font), content, fore, flags);
			if (button.Focused && button.ShowFocusRectangle != DefaultBoolean.False)
			{
				ControlPaint.DrawFocusRectangle(g, Rectangle.Inflate(Bounds, -4, -4));
			}
		}
	}
}
