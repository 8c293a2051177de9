// Stand-in for the CoDIA namespace CoDIA.Frameworks.CollectionDataTypes (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Frameworks.CollectionDataTypes
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
