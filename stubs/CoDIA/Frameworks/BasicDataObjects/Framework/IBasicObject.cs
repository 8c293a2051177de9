// Stand-in for CoDIA.Frameworks.BasicDataObjects.Framework.IBasicObject (CoDIA framework): a data object of a module's data set.
namespace CoDIA.Frameworks.BasicDataObjects.Framework
{
	public interface IBasicObject
	{
		string Name { get; }
	}
}
