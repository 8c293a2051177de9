// Stand-in for the CoDIA namespace CoDIA.BasicDataTypes.Common (CoDIA framework): named by using directives of the parts.
namespace CoDIA.BasicDataTypes.Common
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
