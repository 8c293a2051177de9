/// <summary>
/// Assembly information constants.
/// </summary>
internal class ThisAssembly
{
	/// <summary>
	/// Title, Description and DefaultAlias all hold the assembly file name, while the other two
	/// constants hold the company and product names.
	/// </summary>
	internal const string Company		= "ZenbeFen GmbH";
	internal const string Product		= "CoDIA based About Box Dialog for PelroNor DTMs";
	internal const string Title			= "AboutBoxDialog.dll";
	internal const string Description	= "AboutBoxDialog.dll";
	internal const string DefaultAlias	= "AboutBoxDialog.dll";
}
