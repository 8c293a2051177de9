// Stand-in for the CoDIA namespace CoDIA.Services.Collection.Device.Commands (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.Collection.Device.Commands
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
