// Stand-in for the CoDIA namespace CoDIA.BasicDataTypes.Units (CoDIA framework): named by using directives of the parts.
namespace CoDIA.BasicDataTypes.Units
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
