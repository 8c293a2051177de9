// Stand-in for the CoDIA namespace CoDIA.Infrastructure.Communication.CDI.Client (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Infrastructure.Communication.CDI.Client
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
