// Stand-in for DevExpress.XtraEditors.ImageLocation (DevExpress): where a button draws its image.
namespace DevExpress.XtraEditors
{
	public enum ImageLocation { Default, TopCenter, MiddleLeft, MiddleCenter, MiddleRight, BottomCenter }
}
