/*
 * Returns one parameter entry, PNIO_NameOfStationShort_1. The list is named by the first entry of
 * Offline_Setup_1764911074_0_1_MenuItemsList, so it is the setup page's own content.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Offline_SetupPage_1687795278_1764911074_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new ParameterMenuListItem("PNIO_NameOfStationShort_1");

            return menuListItems;
        }
    }
}
