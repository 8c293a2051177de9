// Stand-in for DevExpress.XtraEditors.ViewInfo.BaseControlViewInfo (DevExpress): computed layout of a control, drawn by its painter.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.ViewInfo
{
	public class BaseControlViewInfo
	{
		public BaseControlViewInfo(BaseControl owner) { Owner = owner; }

		public BaseControl OwnerControl { get { return Owner; } }
		public BaseControl Owner { get; private set; }
		public bool IsReady { get; set; }
		public Rectangle Bounds { get; set; }
		public Rectangle ClientRect { get; set; }
		public Point MousePosition { get; private set; }
		public MouseButtons MouseButtons { get; private set; }
		public ObjectState State { get; set; }

		public virtual AppearanceObject PaintAppearance
		{
			get { BaseStyleControl style = Owner as BaseStyleControl; return style != null ? style.Appearance : new AppearanceObject(); }
		}

		protected virtual BorderStyles BorderStyle
		{
			get { BaseStyleControl style = Owner as BaseStyleControl; return style != null ? style.BorderStyle : BorderStyles.NoBorder; }
		}

		public virtual int BorderWidth { get { return BorderStyle == BorderStyles.NoBorder ? 0 : 1; } }

		public virtual Size BorderSize { get { return new Size(BorderWidth, BorderWidth); } }

		/// <summary>Size of the content (text, image) without border.</summary>
		public virtual Size ContentSize { get { return Size.Empty; } }

		public virtual void CalcViewInfo(Graphics g, MouseButtons buttons, Point mousePosition, Rectangle bounds)
		{
			MouseButtons = buttons;
			MousePosition = mousePosition;
			Bounds = bounds;
			ClientRect = Rectangle.Inflate(bounds, -BorderWidth, -BorderWidth);
			State = Owner == null || Owner.Enabled ? (bounds.Contains(mousePosition) ? (buttons == MouseButtons.Left ? ObjectState.Pressed : ObjectState.Hot) : ObjectState.Normal) : ObjectState.Disabled;
			CalcContent(g);
			IsReady = true;
		}

		public virtual void CalcViewInfo(Graphics g) { CalcViewInfo(g, Control.MouseButtons, Owner == null ? Point.Empty : Owner.PointToClient(Control.MousePosition), Owner == null ? Bounds : Owner.ClientRectangle); }

		protected virtual void CalcContent(Graphics g) { }

		/// <summary>Draws the control as computed; called by the painter.</summary>
		public virtual void Draw(GraphicsCache cache)
		{
			AppearanceObject appearance = PaintAppearance;
			Color back = appearance.GetBackColor(Owner != null ? Owner.BackColor : SystemColors.Control);
			cache.Graphics.FillRectangle(cache.GetSolidBrush(back), Bounds);
			if (BorderWidth > 0)
			{
				Color border = appearance.Options.UseBorderColor ? appearance.BorderColor : SystemColors.ControlDark;
				cache.Graphics.DrawRectangle(cache.GetPen(border), Bounds.X, Bounds.Y, Bounds.Width - 1, Bounds.Height - 1);
			}
		}

		protected Size MeasureText(Graphics g, string text, Font font, int maxWidth, bool wrap)
		{
			if (string.IsNullOrEmpty(text)) { return new Size(0, font.Height); }
			TextFormatFlags flags = TextFormatFlags.NoPrefix | (wrap ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine);
			Size proposed = new Size(maxWidth > 0 && wrap ? maxWidth : int.MaxValue, int.MaxValue);
			return TextRenderer.MeasureText(text, font, proposed, flags);
		}
	}
}
