// Stand-in for the CoDIA namespace CoDIA.BasicDataTypes.Serialization (CoDIA framework): named by using directives of the parts.
namespace CoDIA.BasicDataTypes.Serialization
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
