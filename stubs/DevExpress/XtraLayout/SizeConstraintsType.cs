// Stand-in for DevExpress.XtraLayout.SizeConstraintsType (DevExpress): whether a layout item's min/max sizes are its own.
namespace DevExpress.XtraLayout
{
	public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }
}
