// Stand-in for CoDIA.Frameworks.BasicDataObjects.Framework.IBasicDataObjectNavigation (CoDIA framework): finds a data object of a tree node by its name.
namespace CoDIA.Frameworks.BasicDataObjects.Framework
{
	public interface IBasicDataObjectNavigation
	{
		/// <summary>The data object of this node named name (or a path below it); null when there is none.</summary>
		IBasicObject FindDataObject(string name);
	}
}
