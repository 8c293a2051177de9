// Stand-in for the CoDIA namespace CoDIA.Extension.DataObjects.LinkDefinition (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.DataObjects.LinkDefinition
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
