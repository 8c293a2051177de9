/// <summary>
/// Constants giving the same DLL file name as this assembly's title, description and alias.
/// </summary>
internal class ThisAssembly {
    internal const string Title = "ZenbeFen.Frameworks.GenericUI.Core.dll";
    internal const string Description = "ZenbeFen.Frameworks.GenericUI.Core.dll";
    internal const string DefaultAlias = "ZenbeFen.Frameworks.GenericUI.Core.dll";
    public ThisAssembly() {
    }
}
