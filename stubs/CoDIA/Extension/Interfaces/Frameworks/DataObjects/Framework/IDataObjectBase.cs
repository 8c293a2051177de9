// Stand-in for CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase (CoDIA framework): a data object as the interfaces see it (every DataObjectBase is one).
namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
	public interface IDataObjectBase
	{
		string Name { get; }
	}
}
