// Stand-in for the CoDIA namespace CoDIA.Frameworks.CoDIAServices.Services.BitServices.BackupRestoreService (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Frameworks.CoDIAServices.Services.BitServices.BackupRestoreService
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
