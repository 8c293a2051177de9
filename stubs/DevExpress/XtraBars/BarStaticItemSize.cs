// Stand-in for DevExpress.XtraBars.BarStaticItemSize (DevExpress): sizing of a static bar item.
namespace DevExpress.XtraBars
{
	public enum BarStaticItemSize { None, Content, Spring }
}
