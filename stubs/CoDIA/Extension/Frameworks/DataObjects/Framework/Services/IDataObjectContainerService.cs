// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Framework.Services.IDataObjectContainerService (CoDIA framework): the container a dynamic attribute reads its sibling data objects from.
namespace CoDIA.Extension.Frameworks.DataObjects.Framework.Services
{
	public interface IDataObjectContainerService
	{
		/// <summary>The data object of the given name in the container, null when it has none.</summary>
		T GetDataObject<T>(string name) where T : DataObjectBase;
	}
}
