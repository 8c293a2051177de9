// Stand-in for the CoDIA namespace CoDIA.Services.BitServices.BackupRestoreService.Container (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.BitServices.BackupRestoreService.Container
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
