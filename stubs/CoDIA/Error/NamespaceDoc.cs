// Stand-in for the CoDIA namespace CoDIA.Error (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Error
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
