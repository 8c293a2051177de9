// Stand-in for the CoDIA namespace CoDIA.BasicDataTypes.Internal (CoDIA framework): named by using directives of the parts.
namespace CoDIA.BasicDataTypes.Internal
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
