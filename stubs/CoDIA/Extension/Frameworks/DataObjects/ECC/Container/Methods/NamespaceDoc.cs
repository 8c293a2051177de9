// Stand-in for the CoDIA namespace CoDIA.Extension.Frameworks.DataObjects.ECC.Container.Methods (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.Frameworks.DataObjects.ECC.Container.Methods
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
