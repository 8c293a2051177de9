// Stand-in for the CoDIA namespace CoDIA.Infrastructure.ObjectConnectivity.Events (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Infrastructure.ObjectConnectivity.Events
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
