/*
 * Returns four ParameterMenuListItem entries in a fixed order: Dev_Progress_1,
 * HBT_ReferenceDataStatus_1, Dev_CustomerName_1 and Dev_PlantSection_1. Unlike the menu-only
 * providers, it lists parameters directly. It builds a new array per call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Offline_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[4];

			menuList[0] = new ParameterMenuListItem("Dev_Progress_1");
			menuList[1] = new ParameterMenuListItem("HBT_ReferenceDataStatus_1");
			menuList[2] = new ParameterMenuListItem("Dev_CustomerName_1");
			menuList[3] = new ParameterMenuListItem("Dev_PlantSection_1");

			return menuList;
		}
	}
}
