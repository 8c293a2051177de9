/// <summary>
/// Holds assembly-wide constants for the title, description and default alias, all set to the DLL's
/// file name.
/// </summary>
internal class ThisAssembly
{
	internal const string Title = "ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.dll";
	internal const string Description = "ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.dll";
	internal const string DefaultAlias = "ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.dll";

	public ThisAssembly()
	{
	}
}
