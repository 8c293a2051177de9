// Stand-in for the CoDIA namespace CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Rules.Validation (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Rules.Validation
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
