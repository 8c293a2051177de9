namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	// Summary:
	//      Size type of charts and graphs.
	public enum EddSizeType
	{
		/// <summary>
		/// Relative size steps that IEddSize.ToSize turns into pixel sizes.
		/// </summary>
		XXSmall,
		XSmall,
		Small,
		Medium,
		Large,
		XLarge,
		XXLarge,
		Default,
		Max,
		Fix,
		TextExtentSpecific,
		TextExtentSpecificBold,
		TextExtentSpecificItalic,
	}
}
