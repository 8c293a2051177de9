/*
 * Supplies one MenuMenuListItem naming
 * "Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1". A new single-entry array is
 * allocated on each GetList call, and the caller keeps it.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[1];

			menuList[0] = new MenuMenuListItem("Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1");

			return menuList;
		}
	}
}
