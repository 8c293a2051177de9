// Stand-in for DevExpress.XtraEditors.Drawing.ImageComboBoxEditPainter (DevExpress): painter of an image combo box; draws from its view info.
namespace DevExpress.XtraEditors.Drawing
{
	public class ImageComboBoxEditPainter : BaseControlPainter
	{
	}
}
