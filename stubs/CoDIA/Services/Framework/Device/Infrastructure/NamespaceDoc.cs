// Stand-in for the CoDIA namespace CoDIA.Services.Framework.Device.Infrastructure (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.Framework.Device.Infrastructure
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
