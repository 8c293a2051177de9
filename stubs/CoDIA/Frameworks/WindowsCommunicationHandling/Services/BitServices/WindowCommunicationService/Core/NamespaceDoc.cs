// Stand-in for the CoDIA namespace CoDIA.Frameworks.WindowsCommunicationHandling.Services.BitServices.WindowCommunicationService.Core (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Frameworks.WindowsCommunicationHandling.Services.BitServices.WindowCommunicationService.Core
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
