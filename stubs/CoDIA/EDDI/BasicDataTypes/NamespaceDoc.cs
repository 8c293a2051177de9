// Stand-in for the CoDIA namespace CoDIA.EDDI.BasicDataTypes (CoDIA framework): named by using directives of the parts.
namespace CoDIA.EDDI.BasicDataTypes
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
