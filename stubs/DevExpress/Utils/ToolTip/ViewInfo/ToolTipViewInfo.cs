// Stand-in for DevExpress.Utils.ToolTip.ViewInfo.ToolTipViewInfo (DevExpress): view info of a plain (not super) tooltip.
namespace DevExpress.Utils.ToolTip.ViewInfo
{
	public class ToolTipViewInfo : ToolTipViewInfoBase
	{
	}
}
