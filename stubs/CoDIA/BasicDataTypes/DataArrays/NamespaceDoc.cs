// Stand-in for the CoDIA namespace CoDIA.BasicDataTypes.DataArrays (CoDIA framework): named by using directives of the parts.
namespace CoDIA.BasicDataTypes.DataArrays
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
