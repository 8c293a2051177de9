// Stand-in for the CoDIA namespace CoDIA.Service.Application.Messaging.MessagingService.Samples (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Service.Application.Messaging.MessagingService.Samples
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
