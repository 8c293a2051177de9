// Stand-in for the CoDIA namespace CoDIA.Infrastructure.Communications.MessageTransport.Messages.V25 (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Infrastructure.Communications.MessageTransport.Messages.V25
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
