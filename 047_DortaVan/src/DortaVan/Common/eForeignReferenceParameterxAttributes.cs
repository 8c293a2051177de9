namespace DortaVan.Common
{
	/// <summary>
	/// Attributes of a parameter referenced from a table point, by the client reference that
	/// SubcriptionSetFactory.GetAXAttributeSelectionPaths gives them.
	/// </summary>
	public enum eForeignReferenceParameterxAttributes
	{
		State = 2048
	}
}
