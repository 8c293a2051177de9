// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Framework.IDataObjectBase (CoDIA framework): what every data object is (DataObjectBase implements it).
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
	public interface IDataObjectBase
	{
		string Name { get; }
		string Path { get; }
	}
}
