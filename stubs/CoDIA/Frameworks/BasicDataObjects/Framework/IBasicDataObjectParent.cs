// Stand-in for CoDIA.Frameworks.BasicDataObjects.Framework.IBasicDataObjectParent (CoDIA framework): a node that holds data objects (the parent of a data object).
namespace CoDIA.Frameworks.BasicDataObjects.Framework
{
	public interface IBasicDataObjectParent : IBasicObject
	{
	}
}
