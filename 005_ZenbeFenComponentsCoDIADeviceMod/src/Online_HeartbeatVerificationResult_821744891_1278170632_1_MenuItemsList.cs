/*
 * Returns a single-entry list: one MenuMenuListItem built from an identifier string, in a new
 * one-element array.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    class Online_HeartbeatVerificationResult_821744891_1278170632_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A length of 1 means only index 0 is valid.
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Online_HeartbeatVerificationResult_587063184_821744891_1");
            return menuListItems;
        }
    }
}
