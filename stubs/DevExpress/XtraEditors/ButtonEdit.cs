// Stand-in for DevExpress.XtraEditors.ButtonEdit (DevExpress): a text editor with buttons on its side.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	public class ButtonEdit : TextEdit
	{
		private EditorButton pressedButton;
		private EditorButton hotButton;
		private Point pressPoint;

		/// <summary>Spin editors draw their first button as an up/down pair.</summary>
		protected virtual bool IsSpinButton(EditorButton button) { return false; }

		/// <summary>+1 when the upper half of a spin button was pressed, -1 for the lower half.</summary>
		protected int SpinDirection(EditorButtonObjectInfoArgs info)
		{
			if (info.Button.Kind == ButtonPredefines.SpinUp || info.Button.Kind == ButtonPredefines.Up || info.Button.Kind == ButtonPredefines.Plus) { return 1; }
			if (info.Button.Kind == ButtonPredefines.SpinDown || info.Button.Kind == ButtonPredefines.Down || info.Button.Kind == ButtonPredefines.Minus) { return -1; }
			if (!IsSpinButton(info.Button)) { return 0; }
			return info.Bounds.IsEmpty || pressPoint.Y < info.Bounds.Y + info.Bounds.Height / 2 ? 1 : -1;
		}

		public ButtonEdit() { }

		public event ButtonPressedEventHandler ButtonClick;
		public event ButtonPressedEventHandler ButtonPressed;

		public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }

		public override string EditorTypeName { get { return "ButtonEdit"; } }

		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemButtonEdit(); }

		protected override bool TextBoxVisible { get { return Properties.TextEditStyle != TextEditStyles.HideTextEditor; } }
		protected override bool TextBoxReadOnly { get { return Properties.ReadOnly || Properties.TextEditStyle == TextEditStyles.DisableTextEditor; } }

		protected int ButtonWidthOf(EditorButton button)
		{
			if (button.Width > 0) { return button.Width; }
			if (button.Image != null) { return button.Image.Width + 6; }
			string text = button.DisplayText;
			return Math.Max(17, string.IsNullOrEmpty(text) || text.Length == 1 ? 17 : TextRenderer.MeasureText(text, Font).Width + 8);
		}

		protected override int ButtonsWidth
		{
			get
			{
				int w = 0;
				foreach (EditorButton b in Properties.Buttons) { if (b.Visible) { w += ButtonWidthOf(b); } }
				return w;
			}
		}

		/// <summary>Bounds of each visible button, right to left.</summary>
		protected IList<EditorButtonObjectInfoArgs> CalcButtons()
		{
			List<EditorButtonObjectInfoArgs> result = new List<EditorButtonObjectInfoArgs>();
			int border = BorderStyle == BorderStyles.NoBorder ? 0 : 1;
			int right = ClientRectangle.Right - border;
			for (int i = Properties.Buttons.Count - 1; i >= 0; i--)
			{
				EditorButton b = Properties.Buttons[i];
				if (!b.Visible) { continue; }
				int w = ButtonWidthOf(b);
				right -= w;
				EditorButtonObjectInfoArgs info = new EditorButtonObjectInfoArgs(b, new Rectangle(right, border, w, Math.Max(0, ClientRectangle.Height - border * 2)));
				info.State = !Enabled || !b.Enabled ? DevExpress.Utils.Drawing.ObjectState.Disabled : b == pressedButton ? DevExpress.Utils.Drawing.ObjectState.Pressed : b == hotButton ? DevExpress.Utils.Drawing.ObjectState.Hot : DevExpress.Utils.Drawing.ObjectState.Normal;
				result.Add(info);
			}
			return result;
		}

		protected EditorButtonObjectInfoArgs ButtonAt(Point p)
		{
			foreach (EditorButtonObjectInfoArgs info in CalcButtons()) { if (info.Bounds.Contains(p)) { return info; } }
			return null;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			foreach (EditorButtonObjectInfoArgs info in CalcButtons())
			{
				Rectangle r = info.Bounds;
				if (r.Width <= 0 || r.Height <= 0) { continue; }
				// A hot button gets ButtonState.Normal here, so hovering never changes how it is
				// drawn. All buttons are flat Windows Forms buttons in this stub, whereas
				// DevExpress paints editor buttons with its skin or style painters and shows a
				// hover state.
				ButtonState state = info.State == DevExpress.Utils.Drawing.ObjectState.Pressed ? ButtonState.Pushed : info.State == DevExpress.Utils.Drawing.ObjectState.Disabled ? ButtonState.Inactive : ButtonState.Normal;
				ControlPaint.DrawButton(e.Graphics, r, state | ButtonState.Flat);
				if (IsSpinButton(info.Button) && info.Button.Image == null)
				{
					Rectangle up = new Rectangle(r.X, r.Y, r.Width, r.Height / 2), down = new Rectangle(r.X, r.Y + r.Height / 2, r.Width, r.Height - r.Height / 2);
					ControlPaint.DrawButton(e.Graphics, up, ButtonState.Flat);
					ControlPaint.DrawButton(e.Graphics, down, ButtonState.Flat);
					TextRenderer.DrawText(e.Graphics, "\u25B4", Font, up, SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
					TextRenderer.DrawText(e.Graphics, "\u25BE", Font, down, SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
				}
				else if (info.Button.Image != null)
				{
					Image img = info.Button.Image;
					e.Graphics.DrawImage(img, r.X + (r.Width - img.Width) / 2, r.Y + (r.Height - img.Height) / 2, img.Width, img.Height);
				}
				else
				{
					TextRenderer.DrawText(e.Graphics, info.Button.DisplayText, Font, r, state == ButtonState.Inactive ? SystemColors.GrayText : SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
				}
			}
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			EditorButtonObjectInfoArgs info = e.Button == MouseButtons.Left ? ButtonAt(e.Location) : null;
			if (info != null && info.Button.Enabled && Enabled)
			{
				pressPoint = e.Location;
				pressedButton = info.Button;
				Invalidate();
				OnPressButton(info);
			}
			base.OnMouseDown(e);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			EditorButton pressed = pressedButton;
			pressedButton = null;
			if (pressed != null)
			{
				Invalidate();
				EditorButtonObjectInfoArgs info = ButtonAt(e.Location);
				if (info != null && info.Button == pressed) { OnClickButton(info); }
			}
			base.OnMouseUp(e);
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			EditorButtonObjectInfoArgs info = ButtonAt(e.Location);
			EditorButton hot = info == null ? null : info.Button;
			if (hot != hotButton) { hotButton = hot; Invalidate(); }
			base.OnMouseMove(e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			if (hotButton != null) { hotButton = null; Invalidate(); }
			base.OnMouseLeave(e);
		}

		/// <summary>A button went down: raises ButtonPressed.</summary>
		protected virtual void OnPressButton(EditorButtonObjectInfoArgs buttonInfo)
		{
			ButtonPressedEventArgs e = new ButtonPressedEventArgs(buttonInfo.Button);
			Properties.RaiseButtonPressed(this, e);
			if (ButtonPressed != null) { ButtonPressed(this, e); }
		}

		/// <summary>A button was clicked: raises ButtonClick.</summary>
		protected virtual void OnClickButton(EditorButtonObjectInfoArgs buttonInfo)
		{
			ButtonPressedEventArgs e = new ButtonPressedEventArgs(buttonInfo.Button);
			Properties.RaiseButtonClick(this, e);
			if (ButtonClick != null) { ButtonClick(this, e); }
		}

		public void PerformClick(EditorButton button)
		{
			if (button == null) { return; }
			EditorButtonObjectInfoArgs info = new EditorButtonObjectInfoArgs(button, Rectangle.Empty);
			OnPressButton(info);
			OnClickButton(info);
		}
	}
}
