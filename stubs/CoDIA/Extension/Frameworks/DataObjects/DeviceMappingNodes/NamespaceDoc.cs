// Stand-in for the CoDIA namespace CoDIA.Extension.Frameworks.DataObjects.DeviceMappingNodes (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.Frameworks.DataObjects.DeviceMappingNodes
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
