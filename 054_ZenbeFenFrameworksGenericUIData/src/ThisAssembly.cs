/// <summary>
/// Holds three internal string constants, all set to the same DLL file name.
/// </summary>
internal class ThisAssembly {
	internal const string Title = "ZenbeFen.Frameworks.GenericUI.Data.dll";
	internal const string Description = "ZenbeFen.Frameworks.GenericUI.Data.dll";
	internal const string DefaultAlias = "ZenbeFen.Frameworks.GenericUI.Data.dll";
}
