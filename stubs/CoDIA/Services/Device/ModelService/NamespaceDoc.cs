// Stand-in for the CoDIA namespace CoDIA.Services.Device.ModelService (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.Device.ModelService
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
