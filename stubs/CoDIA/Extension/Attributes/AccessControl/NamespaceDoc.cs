// Stand-in for the CoDIA namespace CoDIA.Extension.Attributes.AccessControl (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.Attributes.AccessControl
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
