// Stand-in for the CoDIA namespace CoDIA.BasicDataTypes.Structured (CoDIA framework): named by using directives of the parts.
namespace CoDIA.BasicDataTypes.Structured
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
