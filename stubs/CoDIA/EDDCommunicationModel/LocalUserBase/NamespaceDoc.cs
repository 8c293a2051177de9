// Stand-in for the CoDIA namespace CoDIA.EDDCommunicationModel.LocalUserBase (CoDIA framework): named by using directives of the parts.
namespace CoDIA.EDDCommunicationModel.LocalUserBase
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
