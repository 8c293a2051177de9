namespace DortaVan.Common
{
	/// <summary>
	/// Bits of a parameter's _AXAttributeSelection: which attributes of the device parameter are read
	/// besides its value. The value of each member is the client reference that
	/// SubcriptionSetFactory.GetAXAttributeSelectionPaths gives the attribute's path.
	/// </summary>
	public enum AXAttributeSelection
	{
		AXA_DEFAULT = 1,
		AXA_EDIT_RANGE = 4,
		AXA_DISPLAY_FORMAT = 8,
		AXA_ENUMLIST = 16,
		AXA_FUNCTIONS = 256,
		AXA_UNIT = 1024,
		AXA_ENUMLIST_LOC = 1024
	}
}
