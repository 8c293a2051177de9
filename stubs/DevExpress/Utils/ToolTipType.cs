// Stand-in for DevExpress.Utils.ToolTipType (DevExpress): kind of tooltip window.
namespace DevExpress.Utils
{
	public enum ToolTipType { Default, Standard, SuperTip }
}
