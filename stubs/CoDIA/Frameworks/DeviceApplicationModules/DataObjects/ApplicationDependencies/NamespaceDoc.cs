// Stand-in for the CoDIA namespace CoDIA.Frameworks.DeviceApplicationModules.DataObjects.ApplicationDependencies (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Frameworks.DeviceApplicationModules.DataObjects.ApplicationDependencies
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
