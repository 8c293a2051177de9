// Stand-in for the CoDIA namespace CoDIA.Helpers (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Helpers
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
