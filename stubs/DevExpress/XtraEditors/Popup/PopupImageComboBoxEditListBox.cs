// Stand-in for DevExpress.XtraEditors.Popup.PopupImageComboBoxEditListBox (DevExpress): the list (with images) inside an ImageComboBoxEdit's drop-down.
namespace DevExpress.XtraEditors.Popup
{
	public class PopupImageComboBoxEditListBox : PopupListBox
	{
		public PopupImageComboBoxEditListBox(PopupImageComboBoxEditListBoxForm ownerForm) : base(ownerForm) { }
	}
}
