// Stand-in for CoDIA.Frameworks.BasicDataObjects.Framework.DataObjectTreeElementEventDelegate (CoDIA framework): handler of a change of a data object in the tree.
namespace CoDIA.Frameworks.BasicDataObjects.Framework
{
	public delegate void DataObjectTreeElementEventDelegate(IBasicObject sender, IBasicPublishingReasons reason, object argument);
}
