// Stand-in for the CoDIA namespace CoDIA.Services.ApplicationDataService.PostprocessHandler (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.ApplicationDataService.PostprocessHandler
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
