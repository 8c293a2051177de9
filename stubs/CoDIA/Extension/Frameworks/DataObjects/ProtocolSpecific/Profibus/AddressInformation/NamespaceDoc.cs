// Stand-in for the CoDIA namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.AddressInformation (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.AddressInformation
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
