// Stand-in for DevExpress.XtraEditors.ImageAlignToText (DevExpress): placement of a label's image next to its text.
namespace DevExpress.XtraEditors
{
	public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }
}
