// Stand-in for DevExpress.Utils.Drawing.GroupObjectPainter (DevExpress): lays out and draws a panel's border and a group's caption.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.Utils.Drawing
{
	public class GroupObjectPainter : ObjectPainter
	{
		public const int BorderWidth = 2;
		public const int CaptionPadding = 4;

		public override Rectangle CalcObjectBounds(ObjectInfoArgs e)
		{
			GroupObjectInfoArgs info = e as GroupObjectInfoArgs;
			if (info == null) { return e.Bounds; }
			Rectangle r = info.Bounds;
			int border = info.BorderStyle == BorderStyles.NoBorder ? 0 : BorderWidth;
			Rectangle inner = Rectangle.Inflate(r, -border, -border);
			Rectangle caption = Rectangle.Empty, button = Rectangle.Empty;
			if (info.ShowCaption)
			{
				Font font = info.CaptionFont ?? info.AppearanceCaption.GetFont(Control.DefaultFont);
				int h = font.Height + CaptionPadding;
				switch (info.CaptionLocation)
				{
					case Locations.Bottom:
						caption = new Rectangle(inner.X, inner.Bottom - h, inner.Width, h);
						inner = new Rectangle(inner.X, inner.Y, inner.Width, Math.Max(0, inner.Height - h));
						break;
					case Locations.Left:
						caption = new Rectangle(inner.X, inner.Y, h, inner.Height);
						inner = new Rectangle(inner.X + h, inner.Y, Math.Max(0, inner.Width - h), inner.Height);
						break;
					case Locations.Right:
						caption = new Rectangle(inner.Right - h, inner.Y, h, inner.Height);
						inner = new Rectangle(inner.X, inner.Y, Math.Max(0, inner.Width - h), inner.Height);
						break;
					default:
						caption = new Rectangle(inner.X, inner.Y, inner.Width, h);
						inner = new Rectangle(inner.X, inner.Y + h, inner.Width, Math.Max(0, inner.Height - h));
						break;
				}
				if (info.ShowButton)
				{
					int s = Math.Min(caption.Height, caption.Width) - 4;
					button = new Rectangle(caption.Right - s - 2, caption.Y + 2, s, s);
				}
			}
			info.CaptionBounds = caption;
			info.ButtonBounds = button;
			info.ControlClientBounds = inner;
			return r;
		}

		public override Rectangle GetObjectClientRectangle(ObjectInfoArgs e)
		{
			CalcObjectBounds(e);
			GroupObjectInfoArgs info = e as GroupObjectInfoArgs;
			return info == null ? e.Bounds : info.ControlClientBounds;
		}

		/// <summary>
		/// Every border style and look-and-feel is drawn alike here: a plain back fill, a one-pixel
		/// border, a tinted caption strip and a WinForms check box, all in system colors.
		/// DevExpress draws each border style and skin in its own way.
		/// </summary>
		public override void DrawObject(ObjectInfoArgs e)
		{
			GroupObjectInfoArgs info = e as GroupObjectInfoArgs;
			if (info == null || e.Cache == null) { return; }
			Graphics g = e.Graphics;
			Rectangle r = info.Bounds;
			if (r.Width <= 0 || r.Height <= 0) { return; }
			Color back = info.Appearance.GetBackColor(SystemColors.Control);
			g.FillRectangle(e.Cache.GetSolidBrush(back), r);
			if (info.BorderStyle != BorderStyles.NoBorder)
			{
				Color border = info.Appearance.Options.UseBorderColor ? info.Appearance.BorderColor : SystemColors.ControlDark;
				g.DrawRectangle(e.Cache.GetPen(border), r.X, r.Y, r.Width - 1, r.Height - 1);
			}
			if (!info.CaptionBounds.IsEmpty)
			{
				Color captionBack = info.AppearanceCaption.GetBackColor(ControlPaint.Dark(back, 0.05f));
				g.FillRectangle(e.Cache.GetSolidBrush(captionBack), info.CaptionBounds);
				Font font = info.CaptionFont ?? info.AppearanceCaption.GetFont(info.Appearance.GetFont(Control.DefaultFont));
				Color fore = info.AppearanceCaption.GetForeColor(info.Appearance.GetForeColor(SystemColors.ControlText));
				using (StringFormat format = info.AppearanceCaption.GetStringFormat())
				{
					format.LineAlignment = StringAlignment.Center;
					Rectangle text = Rectangle.Inflate(info.CaptionBounds, -CaptionPadding, 0);
					if (info.CaptionLocation == Locations.Left || info.CaptionLocation == Locations.Right) { format.FormatFlags |= StringFormatFlags.DirectionVertical; }
					g.DrawString(info.Caption ?? string.Empty, font, e.Cache.GetSolidBrush(fore), text, format);
				}
				if (!info.ButtonBounds.IsEmpty)
				{
					ControlPaint.DrawCheckBox(g, info.ButtonBounds, info.ButtonChecked ? ButtonState.Checked : ButtonState.Normal);
				}
			}
		}
	}
}
