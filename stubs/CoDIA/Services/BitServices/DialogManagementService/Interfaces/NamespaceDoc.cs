// Stand-in for the CoDIA namespace CoDIA.Services.BitServices.DialogManagementService.Interfaces (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.BitServices.DialogManagementService.Interfaces
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
