// Stand-in for the CoDIA namespace CoDIA.EDDI.EDDDataTypes (CoDIA framework): named by using directives of the parts.
namespace CoDIA.EDDI.EDDDataTypes
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
