// Stand-in for the CoDIA namespace CoDIA.Extension.Frameworks.EDDDataObjects.Xml.EDDDataObjects.Attributes (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Xml.EDDDataObjects.Attributes
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
