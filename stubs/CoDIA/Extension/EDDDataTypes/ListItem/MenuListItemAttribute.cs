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
		ReportingValue = 128,
		// Spellings of the device models: shown normally (Visible, Normal, ReadWrite and the presentation hints that change
		// nothing here), read only (Read, READ), with its value (Display).
		Visible = 0,
		Normal = 0,
		ReadWrite = 0,
		Read = 1,
		READ = 1,
		Display = 2,
		SortByValueMember = 0,
		HideOnCondition = 0,
		enabled = 0,
		Frame = 0,
		Reference = 0,
		XReferenceConst = 0,
		Parameter = 0,
		AttributeNameHasToBeDisplayed = 0,
		Instance = 0,
		Process = 0,
		Alarm = 0,
		PlotAble = 0,
		NullValueAllowed = 0,
		Clock = 0,
		Multiselect = 0,
		ParameterMask = 0,
		LABEL = 0
	}
}
