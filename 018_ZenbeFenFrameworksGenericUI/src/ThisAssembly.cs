/*
 * Holds the assembly's title, description and alias as constants. Warning 1591, the missing XML
 * comment warning, is turned off around it.
 */
#pragma warning disable 1591

internal class ThisAssembly
{
	internal const string Title = "ZenbeFen.Frameworks.GenericUI.dll";
	internal const string Description = "ZenbeFen.Frameworks.GenericUI.dll";
	internal const string DefaultAlias = "ZenbeFen.Frameworks.GenericUI.dll";
}
#pragma warning restore 1591
