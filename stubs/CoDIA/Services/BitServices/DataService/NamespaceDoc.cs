// Stand-in for the CoDIA namespace CoDIA.Services.BitServices.DataService (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.BitServices.DataService
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
