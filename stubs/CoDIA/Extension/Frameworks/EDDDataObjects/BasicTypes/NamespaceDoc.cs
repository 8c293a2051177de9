// Stand-in for the CoDIA namespace CoDIA.Extension.Frameworks.EDDDataObjects.BasicTypes (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.BasicTypes
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
