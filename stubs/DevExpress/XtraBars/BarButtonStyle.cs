// Stand-in for DevExpress.XtraBars.BarButtonStyle (DevExpress): kind of bar button.
namespace DevExpress.XtraBars
{
	public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }
}
