// Stand-in for DevExpress.XtraBars.BarDockStyle (DevExpress): side of the form a bar is docked to.
namespace DevExpress.XtraBars
{
	public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
}
