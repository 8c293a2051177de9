/*
 * Gives an offline menu its two entries, both parameter items, in the order the array is filled;
 * each GetList call allocates a new array and new items.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Offline_AmpSettingsPage_1414941397_518536447_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A size of two matches the two slots filled below.
            MenuListItem[] menuListItems = new MenuListItem[2];
            menuListItems[0] = new ParameterMenuListItem("MID_GainMode_1");
            menuListItems[1] = new ParameterMenuListItem("MID_PowerLineSyncMode_1");

            return menuListItems;
        }
    }
}
