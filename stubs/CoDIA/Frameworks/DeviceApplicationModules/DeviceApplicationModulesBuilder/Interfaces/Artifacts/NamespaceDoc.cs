// Stand-in for the CoDIA namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModulesBuilder.Interfaces.Artifacts (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModulesBuilder.Interfaces.Artifacts
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
