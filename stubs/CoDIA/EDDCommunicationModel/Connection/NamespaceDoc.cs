// Stand-in for the CoDIA namespace CoDIA.EDDCommunicationModel.Connection (CoDIA framework): named by using directives of the parts.
namespace CoDIA.EDDCommunicationModel.Connection
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
