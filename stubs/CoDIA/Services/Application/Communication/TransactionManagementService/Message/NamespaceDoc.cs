// Stand-in for the CoDIA namespace CoDIA.Services.Application.Communication.TransactionManagementService.Message (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.Application.Communication.TransactionManagementService.Message
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
