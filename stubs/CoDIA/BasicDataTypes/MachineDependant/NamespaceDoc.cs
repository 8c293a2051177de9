// Stand-in for the CoDIA namespace CoDIA.BasicDataTypes.MachineDependant (CoDIA framework): named by using directives of the parts.
namespace CoDIA.BasicDataTypes.MachineDependant
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
