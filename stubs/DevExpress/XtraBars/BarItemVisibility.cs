// Stand-in for DevExpress.XtraBars.BarItemVisibility (DevExpress): when a bar item shows.
namespace DevExpress.XtraBars
{
	public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
}
