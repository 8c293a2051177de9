// Stand-in for DevExpress.XtraBars.BarCheckStyles (DevExpress): look of a check bar item.

namespace DevExpress.XtraBars
{
	public enum BarCheckStyles { Standard, Radio }
}
