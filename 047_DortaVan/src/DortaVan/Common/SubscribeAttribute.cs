namespace DortaVan.Common
{
	/// <summary>
	/// Codes of the parameter attributes handed to the linearization table editor
	/// (see XMLController.GetAttributeType); _Max and _Min both are SA_EditRange.
	/// The codes are the bits of the attribute selection (SubcriptionSetFactory.GetAXAttributeSelectionPaths:
	/// 1 value, 2 handling, 4 range, 8 display format, 16 enumeration list, 32 label, 256 validity), which the
	/// business object's telegrams use (1 the value, 4 the range, 8 the display format, 32 the unit's label);
	/// the type, the default value and the localized list take the free bits.
	/// </summary>
	public enum SubscribeAttribute
	{
		SA_Value = 1,
		SA_Type = 64,
		SA_Label = 32,
		SA_DisplayFormat = 8,
		SA_Validity = 256,
		SA_DefaultValue = 128,
		SA_EditRange = 4,
		SA_Handling = 2,
		SA_EnumList = 16,
		SA_EnumList_LOC = 512
	}
}
