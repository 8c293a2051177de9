// Stand-in for the CoDIA namespace CoDIA.Extension.DataObjectsFramework.EDDDataObjects.DataObjectsRelationshipModel (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.DataObjectsFramework.EDDDataObjects.DataObjectsRelationshipModel
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
