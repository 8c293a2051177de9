// Stand-in for the CoDIA namespace CoDIA.Services.Interfaces.ResourceService (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.Interfaces.ResourceService
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
