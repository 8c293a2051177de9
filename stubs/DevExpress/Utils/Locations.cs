// Stand-in for DevExpress.Utils.Locations (DevExpress): side of a control where a caption or element sits.
namespace DevExpress.Utils
{
	public enum Locations { Default, Top, Bottom, Left, Right }
}
