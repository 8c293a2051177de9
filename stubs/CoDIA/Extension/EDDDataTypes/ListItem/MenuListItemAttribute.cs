// Stand-in for CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute (CoDIA framework): how a menu entry is shown.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
	public enum MenuListItemAttribute
	{
		None = 0,
		ReadOnly = 1,
		DisplayValue = 2,
		Hidden = 3,
		DisplayDirectChildVariables = 4,
		NotVisible = 3,
		VARTYPE_ENUMSTRING = 2,
		SecurityLockReadOnly = 1,
		HideWhenPointingTo = 8,
		IsEditAllowedAsText = 16,
		IsValid = 32,
		IsVisible = 64,
		ReportingValue = 128
	}
}
