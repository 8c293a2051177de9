/*
 * Returns the six entries of the offline setup menu, each a MenuMenuListItem naming a nested menu.
 * Four of them, the setup page, system units, low flow cut off and empty pipe detection, match
 * providers found in this document, which gives a tree of lists; GetList rebuilds the array on
 * each call.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Offline_Setup_1764911074_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six slots, in the returned order.
            MenuListItem[] menuListItems = new MenuListItem[6];
            menuListItems[0] = new MenuMenuListItem("Offline_SetupPage_1687795278_1764911074_1");
            menuListItems[1] = new MenuMenuListItem("Offline_SystemUnits_1618384000_1764911074_1");
            menuListItems[2] = new MenuMenuListItem("Offline_CommunicationSetup_826867852_1764911074_1");
            menuListItems[3] = new MenuMenuListItem("Offline_LowFlowCutOffSelection_1570317615_1764911074_1");
            menuListItems[4] = new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_1257549087_1764911074_1");
            menuListItems[5] = new MenuMenuListItem("Offline_AdvancedSetup_1023245531_1764911074_1");

            return menuListItems;
        }
    }
}
