/*
 * Returns a one-entry menu list naming only the io_sp_d_07_descr parameter. Each GetList call
 * allocates a new array, so no two callers share it.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	internal class online_pb_onlineiofrom_do_07_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var itemList = new MenuListItem[1];
			itemList[0] = new ParameterMenuListItem($"$.Parameters.io.io_sp_d_07_descr");
			return itemList;
		}
	}
}
