// Stand-in for the CoDIA namespace CoDIA.Frameworks.DeviceApplicationModules.DataObjects.Datasets.Tags (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Frameworks.DeviceApplicationModules.DataObjects.Datasets.Tags
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
