namespace DortaVan.Common
{
	/// <summary>
	/// Parameter attribute types as XMLController.GetAttributeType codes them (the SubscribeAttribute
	/// code of the data object's tag): the disable flag is the validity, the enable condition the
	/// handling.
	/// </summary>
	public enum eAttributeType
	{
		DisplayFormat = (int)SubscribeAttribute.SA_DisplayFormat,
		AttributeTypeDisable = (int)SubscribeAttribute.SA_Validity,
		EditRange = (int)SubscribeAttribute.SA_EditRange,
		AttributeTypeEnableCondition = (int)SubscribeAttribute.SA_Handling
	}
}
