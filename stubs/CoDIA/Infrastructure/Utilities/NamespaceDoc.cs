// Stand-in for the CoDIA namespace CoDIA.Infrastructure.Utilities (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Infrastructure.Utilities
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
