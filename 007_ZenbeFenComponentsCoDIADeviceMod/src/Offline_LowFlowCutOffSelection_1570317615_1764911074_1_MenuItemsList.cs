/*
 * Returns a single MenuMenuListItem naming Offline_LowFlowCutOffSelection_307854533_1570317615_1;
 * this list is itself named by the fourth entry of the offline setup list, so it forms one level
 * of nesting.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Offline_LowFlowCutOffSelection_1570317615_1764911074_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_LowFlowCutOffSelection_307854533_1570317615_1");

            return menuListItems;
        }
    }
}
