// Stand-in for CoDIA.Frameworks.BasicDataObjects.Framework.IBasicDataObjectContainer (CoDIA framework): the root of a module's data objects.
namespace CoDIA.Frameworks.BasicDataObjects.Framework
{
	public interface IBasicDataObjectContainer
	{
	}
}
