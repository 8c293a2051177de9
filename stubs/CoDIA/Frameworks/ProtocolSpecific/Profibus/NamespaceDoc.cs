// Stand-in for the CoDIA namespace CoDIA.Frameworks.ProtocolSpecific.Profibus (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Frameworks.ProtocolSpecific.Profibus
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
