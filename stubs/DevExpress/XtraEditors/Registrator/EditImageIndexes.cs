// Stand-in for DevExpress.XtraEditors.Registrator.EditImageIndexes (DevExpress): toolbox image of a registered editor.
namespace DevExpress.XtraEditors.Registrator
{
	public enum EditImageIndexes { TextEdit, ButtonEdit, ComboBoxEdit, ImageComboBoxEdit, CheckEdit, DateEdit, PopupContainerEdit, PictureEdit, ProgressBarControl, SpinEdit, MemoEdit, TimeEdit, TrackBarControl }
}
