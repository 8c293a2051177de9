// Stand-in for the CoDIA namespace CoDIA.BasicDataTypes.ENUM16 (CoDIA framework): named by using directives of the parts.
namespace CoDIA.BasicDataTypes.ENUM16
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
