namespace DortaVan.Common
{
	/// <summary>
	/// Codes of the parameter attributes handed to the linearization table editor
	/// (see XMLController.GetAttributeType); _Max and _Min both are SA_EditRange.
	/// </summary>
	public enum SubscribeAttribute
	{
		SA_Value,
		SA_Type,
		SA_Label,
		SA_DisplayFormat,
		SA_Validity,
		SA_DefaultValue,
		SA_EditRange,
		SA_Handling,
		SA_EnumList,
		SA_EnumList_LOC
	}
}
