// Stand-in for the CoDIA namespace CoDIA.Services.ResponsibilityService (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.ResponsibilityService
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
