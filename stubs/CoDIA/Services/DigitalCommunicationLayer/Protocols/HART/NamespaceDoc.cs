// Stand-in for the CoDIA namespace CoDIA.Services.DigitalCommunicationLayer.Protocols.HART (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.DigitalCommunicationLayer.Protocols.HART
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
