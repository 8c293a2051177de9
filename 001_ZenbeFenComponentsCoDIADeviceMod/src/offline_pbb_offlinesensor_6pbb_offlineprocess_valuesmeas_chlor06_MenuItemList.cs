/*
 * Returns a zero-length array rather than null, so the chlor06 menu lists nothing while callers
 * can still iterate the result.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	internal class offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_chlor06_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[0];
			return result;
		}
	}
}
