// Stand-in for the CoDIA namespace CoDIA.BasicDataTypes.CollectionImplementations (CoDIA framework): named by using directives of the parts.
namespace CoDIA.BasicDataTypes.CollectionImplementations
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
