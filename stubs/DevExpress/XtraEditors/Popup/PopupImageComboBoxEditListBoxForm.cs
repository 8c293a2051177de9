// Stand-in for DevExpress.XtraEditors.Popup.PopupImageComboBoxEditListBoxForm (DevExpress): the drop-down list of an ImageComboBoxEdit.
namespace DevExpress.XtraEditors.Popup
{
	public class PopupImageComboBoxEditListBoxForm : PopupListBoxForm
	{
		public PopupImageComboBoxEditListBoxForm(ImageComboBoxEdit ownerEdit) : base(ownerEdit) { }

		public new ImageComboBoxEdit OwnerEdit { get { return (ImageComboBoxEdit)base.OwnerEdit; } }

		protected override PopupListBox CreateListBox() { return new PopupImageComboBoxEditListBox(this); }
	}
}
