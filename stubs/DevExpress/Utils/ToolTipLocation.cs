// Stand-in for DevExpress.Utils.ToolTipLocation (DevExpress): where a tooltip opens relative to the cursor or point.
namespace DevExpress.Utils
{
	public enum ToolTipLocation { Default, BottomLeft, BottomRight, BottomCenter, TopLeft, TopRight, TopCenter, LeftTop, LeftBottom, LeftCenter, RightTop, RightBottom, RightCenter, Fixed }
}
