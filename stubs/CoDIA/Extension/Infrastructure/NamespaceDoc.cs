// Stand-in for the CoDIA namespace CoDIA.Extension.Infrastructure (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.Infrastructure
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
