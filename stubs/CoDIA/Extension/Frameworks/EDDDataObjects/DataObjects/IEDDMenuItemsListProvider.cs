// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider (CoDIA framework): gives the entries of a menu.
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public interface IEDDMenuItemsListProvider
	{
		MenuListItem[] GetList();
	}
}
