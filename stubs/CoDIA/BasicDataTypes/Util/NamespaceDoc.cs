// Stand-in for the CoDIA namespace CoDIA.BasicDataTypes.Util (CoDIA framework): named by using directives of the parts.
namespace CoDIA.BasicDataTypes.Util
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
