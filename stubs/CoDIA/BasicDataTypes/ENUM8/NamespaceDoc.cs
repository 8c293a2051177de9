// Stand-in for the CoDIA namespace CoDIA.BasicDataTypes.ENUM8 (CoDIA framework): named by using directives of the parts.
namespace CoDIA.BasicDataTypes.ENUM8
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
