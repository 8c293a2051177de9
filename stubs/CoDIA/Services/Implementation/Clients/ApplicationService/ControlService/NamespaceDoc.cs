// Stand-in for the CoDIA namespace CoDIA.Services.Implementation.Clients.ApplicationService.ControlService (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.Implementation.Clients.ApplicationService.ControlService
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
