// Stand-in for the CoDIA namespace CoDIA.Framework.EDD.Offline.CommunicationServices.Reference.CommunicationServices (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Framework.EDD.Offline.CommunicationServices.Reference.CommunicationServices
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
