// Stand-in for DevExpress.XtraEditors.ViewInfo.ImageComboBoxEditViewInfo (DevExpress): view info of an image combo box; the editor draws as its Windows Forms base.
namespace DevExpress.XtraEditors.ViewInfo
{
	public class ImageComboBoxEditViewInfo : BaseControlViewInfo
	{
		public ImageComboBoxEditViewInfo(BaseControl owner) : base(owner) { }
	}
}
