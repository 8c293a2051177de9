// Stand-in for DevExpress.XtraEditors.PopupBaseEdit (DevExpress): a button editor that opens a drop-down window below itself.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	public class PopupBaseEdit : ButtonEdit
	{
		private PopupBaseForm popupForm;

		public event CancelEventHandler QueryPopUp;
		public event EventHandler Popup;
		public event CancelEventHandler QueryCloseUp;
		public event CloseUpEventHandler CloseUp;
		public event ClosedEventHandler Closed;

		public new RepositoryItemPopupBase Properties { get { return (RepositoryItemPopupBase)base.Properties; } }

		public override string EditorTypeName { get { return "PopupBaseEdit"; } }

		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPopupBase(); }

		/// <summary>The drop-down window (created on first opening).</summary>
		protected internal PopupBaseForm PopupForm { get { return popupForm; } }

		public bool IsPopupOpen { get { return popupForm != null && popupForm.Visible; } }

		/// <summary>
		/// Gives null here, so ShowPopup on this class itself opens nothing; in DevExpress this
		/// method is abstract and each drop-down editor supplies its own form.
		/// </summary>
		protected virtual PopupBaseForm CreatePopupForm() { return null; }

		public virtual void ShowPopup()
		{
			if (IsPopupOpen || !Enabled || Properties.ReadOnly || Properties.ShowDropDown == ShowDropDown.Never) { return; }
			CancelEventArgs query = new CancelEventArgs();
			OnQueryPopUp(query);
			if (query.Cancel) { return; }
			if (popupForm == null || popupForm.IsDisposed)
			{
				popupForm = CreatePopupForm();
				if (popupForm == null) { return; }
			}
			popupForm.ShowPopupForm();
			OnPopupShown();
		}

		public virtual void ClosePopup() { ClosePopup(PopupCloseMode.Normal); }

		public void ClosePopup(PopupCloseMode closeMode) { DoClosePopup(closeMode); }

		public virtual void CancelPopup() { DoClosePopup(PopupCloseMode.Cancel); }

		/// <summary>Closes the drop-down; unless cancelled, its result becomes the value.</summary>
		protected virtual void DoClosePopup(PopupCloseMode closeMode)
		{
			if (!IsPopupOpen) { return; }
			CancelEventArgs query = new CancelEventArgs();
			Properties.RaiseQueryCloseUp(this, query);
			if (QueryCloseUp != null) { QueryCloseUp(this, query); }
			if (query.Cancel && closeMode != PopupCloseMode.Immediate) { return; }
			bool accept = closeMode != PopupCloseMode.Cancel;
			object value = accept ? popupForm.ResultValue : EditValue;
			popupForm.HidePopupForm();
			CloseUpEventArgs e = new CloseUpEventArgs(value, accept, closeMode);
			Properties.RaiseCloseUp(this, e);
			if (CloseUp != null) { CloseUp(this, e); }
			if (e.AcceptValue && closeMode != PopupCloseMode.Cancel) { EditValue = e.Value; }
			ClosedEventArgs closed = new ClosedEventArgs(closeMode);
			Properties.RaiseClosed(this, closed);
			if (Closed != null) { Closed(this, closed); }
			if (CanFocus) { Focus(); }
		}

		protected virtual void OnQueryPopUp(CancelEventArgs e)
		{
			Properties.RaiseQueryPopUp(this, e);
			if (QueryPopUp != null) { QueryPopUp(this, e); }
		}

		protected virtual void OnPopupShown()
		{
			Properties.RaisePopup(this, EventArgs.Empty);
			if (Popup != null) { Popup(this, EventArgs.Empty); }
		}

		/// <summary>The popup's current value is taken over at once (while it stays open).</summary>
		protected virtual void OnPopupFormValueChanged()
		{
			if (popupForm != null) { EditValue = popupForm.ResultValue; }
		}

		protected override void OnClickButton(EditorButtonObjectInfoArgs buttonInfo)
		{
			if (buttonInfo.Button.Kind == ButtonPredefines.Combo || buttonInfo.Button.Kind == ButtonPredefines.DropDown)
			{
				if (IsPopupOpen) { ClosePopup(); } else { ShowPopup(); }
			}
			base.OnClickButton(buttonInfo);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (e.Button == MouseButtons.Left && e.Clicks == (Properties.ShowDropDown == ShowDropDown.DoubleClick ? 2 : 1) && Properties.TextEditStyle != TextEditStyles.Standard && ButtonAt(e.Location) == null)
			{
				if (IsPopupOpen) { ClosePopup(); } else { ShowPopup(); }
			}
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.Handled) { return; }
			if ((e.KeyCode == Keys.Down && e.Alt) || e.KeyCode == Keys.F4) { if (IsPopupOpen) { ClosePopup(PopupCloseMode.CloseUpKey); } else { ShowPopup(); } e.Handled = true; }
			else if (IsPopupOpen && e.KeyCode == Keys.Escape) { CancelPopup(); e.Handled = true; }
			else if (IsPopupOpen && e.KeyCode == Keys.Enter) { ClosePopup(); e.Handled = true; }
			else if (IsPopupOpen) { popupForm.ProcessPopupKey(e); }
		}

		protected internal override bool IsEditorKey(Keys keyData) { return keyData == (Keys.Down | Keys.Alt) || base.IsEditorKey(keyData); }

		protected override bool IsInputKey(Keys keyData)
		{
			if (IsPopupOpen && ((keyData & Keys.KeyCode) == Keys.Escape || (keyData & Keys.KeyCode) == Keys.Enter)) { return true; }
			return base.IsInputKey(keyData);
		}

		protected override void OnLostFocus(EventArgs e)
		{
			base.OnLostFocus(e);
			if (IsPopupOpen)
			{
				BeginInvoke((MethodInvoker)delegate
				{
					if (IsPopupOpen && !ContainsFocus && !popupForm.ContainsFocus && !popupForm.Bounds.Contains(MousePosition)) { ClosePopup(PopupCloseMode.Immediate); }
				});
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && popupForm != null) { popupForm.Dispose(); popupForm = null; }
			base.Dispose(disposing);
		}
	}
}
