// Stand-in for the CoDIA namespace CoDIA.Services.ResourceManagerService (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.ResourceManagerService
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
