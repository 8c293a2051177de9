// Stand-in for DevExpress.XtraEditors.Popup.PopupBaseSizeableForm (DevExpress): a drop-down window that may be resized.
namespace DevExpress.XtraEditors.Popup
{
	public class PopupBaseSizeableForm : PopupBaseForm
	{
		public PopupBaseSizeableForm(PopupBaseEdit ownerEdit) : base(ownerEdit) { }
	}
}
