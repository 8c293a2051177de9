// Stand-in for the CoDIA namespace CoDIA.Utilities.Impl (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Utilities.Impl
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
