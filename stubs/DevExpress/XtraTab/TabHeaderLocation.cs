// Stand-in for DevExpress.XtraTab.TabHeaderLocation (DevExpress): side of an XtraTabControl where the tab headers sit.
namespace DevExpress.XtraTab
{
	public enum TabHeaderLocation { Top, Bottom, Left, Right }
}
