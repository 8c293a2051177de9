// Stand-in for the CoDIA namespace CoDIA.Extension.EDDDataTypes.ProtocolSpecificTypes (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.EDDDataTypes.ProtocolSpecificTypes
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
