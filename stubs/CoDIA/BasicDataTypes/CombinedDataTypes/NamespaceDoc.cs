// Stand-in for the CoDIA namespace CoDIA.BasicDataTypes.CombinedDataTypes (CoDIA framework): named by using directives of the parts.
namespace CoDIA.BasicDataTypes.CombinedDataTypes
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
