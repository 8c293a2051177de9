// Stand-in for the CoDIA namespace CoDIA.Services.Interfaces.CommunicationHandling.WindowsCommunicationHandling (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.Interfaces.CommunicationHandling.WindowsCommunicationHandling
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
