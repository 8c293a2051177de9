// Stand-in for the CoDIA namespace CoDIA.BasicDataTypes.Data (CoDIA framework): named by using directives of the parts.
namespace CoDIA.BasicDataTypes.Data
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
