// Stand-in for the CoDIA namespace CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.Logging (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.Logging
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
