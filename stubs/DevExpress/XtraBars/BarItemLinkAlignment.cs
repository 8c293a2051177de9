// Stand-in for DevExpress.XtraBars.BarItemLinkAlignment (DevExpress): side of a bar where an item sits.
namespace DevExpress.XtraBars
{
	public enum BarItemLinkAlignment { Default, Left, Right }
}
