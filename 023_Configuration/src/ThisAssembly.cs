/// <summary>
/// Holds constant strings for the assembly's company, product, title, description and default
/// alias, with no logic of its own.
/// </summary>
class ThisAssembly
{
	internal const string Company = "ZenbeFen GmbH";
	internal const string Product = "ZenbeFen Configuration";
	internal const string Title = "ZenbeFen.Frameworks.Configuration.dll";
	internal const string Description = "ZenbeFen.Frameworks.Configuration.dll";
	internal const string DefaultAlias = "ZenbeFen.Frameworks.Configuration.dll";
}
