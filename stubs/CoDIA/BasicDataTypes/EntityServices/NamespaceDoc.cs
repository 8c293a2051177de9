// Stand-in for the CoDIA namespace CoDIA.BasicDataTypes.EntityServices (CoDIA framework): named by using directives of the parts.
namespace CoDIA.BasicDataTypes.EntityServices
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
