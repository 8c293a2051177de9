// Stand-in for the CoDIA namespace CoDIA.Utilities.Symbols (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Utilities.Symbols
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
