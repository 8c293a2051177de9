// Stand-in for the CoDIA namespace CoDIA.Extension.BasicDataTypes.BasicObjects (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.BasicDataTypes.BasicObjects
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
