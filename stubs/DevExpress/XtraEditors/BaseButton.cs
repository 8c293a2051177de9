// Stand-in for DevExpress.XtraEditors.BaseButton (DevExpress): a push button drawn by its view info; a form's accept/cancel button.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ViewInfo;

namespace DevExpress.XtraEditors
{
	public class BaseButton : BaseStyleControl, IButtonControl
	{
		private DialogResult dialogResult = DialogResult.None;
		private bool isDefault, pressed, hot;

		public BaseButton()
		{
			SetStyle(ControlStyles.Selectable | ControlStyles.StandardClick, true);
			SetStyle(ControlStyles.StandardDoubleClick, false);
			AllowFocus = true;
		}

		protected override BaseControlViewInfo CreateViewInfo() { return new BaseButtonViewInfo(this); }

		public new BaseButtonViewInfo ViewInfo { get { return (BaseButtonViewInfo)base.ViewInfo; } }

		public virtual DialogResult DialogResult { get { return dialogResult; } set { dialogResult = value; } }

		public BorderStyles ButtonStyle { get { return BorderStyle; } set { BorderStyle = value; } }

		public bool AllowFocus { get { return GetStyle(ControlStyles.Selectable); } set { SetStyle(ControlStyles.Selectable, value); } }

		public DefaultBoolean ShowFocusRectangle { get; set; }

		/// <summary>Whether a mouse press moves the focus to the button.</summary>
		public bool FocusOnMouseDown { get { return focusOnMouseDown; } set { focusOnMouseDown = value; } }
		private bool focusOnMouseDown = true;

		internal bool IsDefault { get { return isDefault; } }
		internal bool IsPressed { get { return pressed; } }
		internal bool IsHot { get { return hot; } }
		internal virtual Image CurrentImage { get { return null; } }

		public void NotifyDefault(bool value)
		{
			if (isDefault != value) { isDefault = value; Invalidate(); }
		}

		public void PerformClick()
		{
			if (CanSelect || Enabled) { OnClick(EventArgs.Empty); }
		}

		protected override void OnClick(EventArgs e)
		{
			Form form = FindForm();
			if (form != null && dialogResult != DialogResult.None) { form.DialogResult = dialogResult; }
			base.OnClick(e);
		}

		protected override void OnMouseEnter(EventArgs e) { hot = true; base.OnMouseEnter(e); }
		protected override void OnMouseLeave(EventArgs e) { hot = false; pressed = false; base.OnMouseLeave(e); }

		protected override void OnMouseDown(MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left) { pressed = true; if (AllowFocus && focusOnMouseDown) { Focus(); } }
			base.OnMouseDown(e);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			pressed = false;
			base.OnMouseUp(e);
		}

		protected override void OnKeyUp(KeyEventArgs e)
		{
			base.OnKeyUp(e);
			if (e.KeyCode == Keys.Space) { PerformClick(); }
		}

		protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
		protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }

		protected override Size DefaultSize { get { return new Size(75, 23); } }
	}
}
