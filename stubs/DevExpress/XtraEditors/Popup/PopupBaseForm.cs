// Stand-in for DevExpress.XtraEditors.Popup.PopupBaseForm (DevExpress): the drop-down window of a popup editor.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Popup
{
	public class PopupBaseForm : Form
	{
		private readonly PopupBaseEdit ownerEdit;

		public PopupBaseForm(PopupBaseEdit ownerEdit)
		{
			this.ownerEdit = ownerEdit;
			FormBorderStyle = FormBorderStyle.None;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			KeyPreview = true;
			ControlBox = false;
			MinimizeBox = MaximizeBox = false;
			BackColor = SystemColors.Window;
			Padding = new Padding(1);
		}

		public PopupBaseEdit OwnerEdit { get { return ownerEdit; } }

		public RepositoryItemPopupBase Properties { get { return ownerEdit == null ? null : ownerEdit.Properties; } }

		/// <summary>The value the popup gives its editor on closing.</summary>
		public virtual object ResultValue { get { return ownerEdit == null ? null : ownerEdit.EditValue; } }

		protected override bool ShowWithoutActivation { get { return true; } }

		protected override CreateParams CreateParams
		{
			get
			{
				CreateParams cp = base.CreateParams;
				cp.ExStyle |= 0x08000000 | 0x00000080; // WS_EX_NOACTIVATE | WS_EX_TOOLWINDOW
				cp.Style |= unchecked((int)0x80000000); // WS_POPUP, no WS_CAPTION: Mono maps it override-redirect, so a window manager gives it no focus
				return cp;
			}
		}

		/// <summary>Size of the window before it is placed below the editor.</summary>
		protected virtual Size CalcFormSizeCore()
		{
			int width = Properties != null && Properties.PopupFormWidth > 0 ? Properties.PopupFormWidth : ownerEdit.Width;
			Size size = Properties != null ? Properties.PopupFormSize : Size.Empty;
			return new Size(Math.Max(width, size.Width), size.Height > 0 ? size.Height : 150);
		}

		public Size CalcFormSize() { return CalcFormSizeCore(); }

		public virtual void ShowPopupForm()
		{
			Size size = CalcFormSizeCore();
			Point location = ownerEdit.PointToScreen(new Point(0, ownerEdit.Height));
			Rectangle screen = Screen.FromControl(ownerEdit).WorkingArea;
			if (location.Y + size.Height > screen.Bottom) { location.Y = ownerEdit.PointToScreen(Point.Empty).Y - size.Height; }
			if (location.X + size.Width > screen.Right) { location.X = Math.Max(screen.Left, screen.Right - size.Width); }
			Bounds = new Rectangle(location, size);
			Form owner = ownerEdit.FindForm();
			if (owner != null && Owner != owner) { Owner = owner; }
			bool keepFocus = ShowWithoutActivation && ownerEdit.ContainsFocus;
			Show();
			BringToFront();
			// Mono focuses a form it shows, activated or not: a drop-down shown without activation leaves its editor the focus.
			if (keepFocus && !ownerEdit.ContainsFocus) { ownerEdit.Focus(); }
		}

		public virtual void HidePopupForm()
		{
			Hide();
		}

		/// <summary>Keys typed in the editor while the popup is open (arrows move in a list).</summary>
		public virtual void ProcessPopupKey(KeyEventArgs e) { }

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			e.Graphics.DrawRectangle(SystemPens.WindowFrame, 0, 0, Width - 1, Height - 1);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) { ownerEdit.CancelPopup(); e.Handled = true; return; }
			base.OnKeyDown(e);
		}
	}
}
