// Stand-in for DevExpress.XtraEditors.Popup.PopupContainerForm (DevExpress): the drop-down window hosting a PopupContainerControl.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Popup
{
	public class PopupContainerForm : PopupBaseSizeableForm
	{
		private Control oldParent;

		public PopupContainerForm(PopupContainerEdit ownerEdit) : base(ownerEdit) { }

		public new PopupContainerEdit OwnerEdit { get { return (PopupContainerEdit)base.OwnerEdit; } }

		protected override bool ShowWithoutActivation { get { return false; } }

		public override object ResultValue
		{
			get
			{
				QueryResultValueEventArgs e = new QueryResultValueEventArgs(OwnerEdit.EditValue);
				OwnerEdit.RaiseQueryResultValue(e);
				return e.Value;
			}
		}

		protected override Size CalcFormSizeCore()
		{
			PopupContainerControl control = OwnerEdit.Properties.PopupControl;
			Size size = base.CalcFormSizeCore();
			if (control != null) { size = new Size(Math.Max(OwnerEdit.Properties.PopupFormWidth > 0 ? OwnerEdit.Properties.PopupFormWidth : 0, control.Width) + Padding.Horizontal, control.Height + Padding.Vertical); }
			return size;
		}

		public override void ShowPopupForm()
		{
			PopupContainerControl control = OwnerEdit.Properties.PopupControl;
			if (control != null && control.Parent != this)
			{
				oldParent = control.Parent;
				control.OwnerEdit = OwnerEdit;
				Size size = control.Size;
				Controls.Add(control);
				control.Size = size;
				control.Location = new Point(Padding.Left, Padding.Top);
				control.Visible = true;
			}
			base.ShowPopupForm();
			if (control != null) { control.Size = new Size(ClientSize.Width - Padding.Horizontal, ClientSize.Height - Padding.Vertical); control.Focus(); }
			Activate();
		}

		public override void HidePopupForm()
		{
			base.HidePopupForm();
			PopupContainerControl control = OwnerEdit.Properties.PopupControl;
			if (control != null && control.Parent == this)
			{
				control.Visible = false;
				Controls.Remove(control);
				if (oldParent != null && !oldParent.IsDisposed) { oldParent.Controls.Add(control); }
			}
		}

		protected override void OnDeactivate(EventArgs e)
		{
			base.OnDeactivate(e);
			if (Visible && OwnerEdit.Properties.CloseOnLostFocus) { OwnerEdit.ClosePopup(PopupCloseMode.Immediate); }
		}
	}
}
