// Stand-in for the CoDIA namespace CoDIA.Extension.DataObjectsFramework.EDDTypesModel.EDDDataObject_DDType.DynamicDataTypeService (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.DataObjectsFramework.EDDTypesModel.EDDDataObject_DDType.DynamicDataTypeService
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
