// Stand-in for CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectNavigation (CoDIA framework): finds the data objects of a tree by path.
namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
	public interface IDataObjectNavigation
	{
		/// <summary>The data object at the path ("Parameters.X", "$.Parameters.X"), null when there is none.</summary>
		CoDIA.Extension.Frameworks.DataObjects.Framework.IDataObjectBase FindDataObject(string path);
	}
}
