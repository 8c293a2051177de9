// Stand-in for the CoDIA namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Composite (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Composite
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
