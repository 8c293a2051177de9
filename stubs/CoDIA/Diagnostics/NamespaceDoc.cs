// Stand-in for the CoDIA namespace CoDIA.Diagnostics (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Diagnostics
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
