// Stand-in for the CoDIA namespace CoDIA.Frameworks.DataObject.ExtensionFramework (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Frameworks.DataObject.ExtensionFramework
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
