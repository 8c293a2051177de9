// Stand-in for the CoDIA namespace CoDIA.Services.Implementation.Clients.Application.Communication.NotificationService (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.Implementation.Clients.Application.Communication.NotificationService
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
