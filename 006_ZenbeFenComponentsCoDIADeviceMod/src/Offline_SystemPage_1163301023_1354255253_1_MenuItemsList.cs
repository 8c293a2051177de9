/*
 * Returns a new single-entry array with a ParameterMenuListItem for DISP_PrivateCode_1. The
 * Offline_System provider lists this class's name as its first entry.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Offline_SystemPage_1163301023_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[1];

			menuList[0] = new ParameterMenuListItem("DISP_PrivateCode_1");

			return menuList;
		}
	}
}
