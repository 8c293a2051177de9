// Stand-in for the CoDIA namespace CoDIA.Elements.ElementObjects (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Elements.ElementObjects
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
