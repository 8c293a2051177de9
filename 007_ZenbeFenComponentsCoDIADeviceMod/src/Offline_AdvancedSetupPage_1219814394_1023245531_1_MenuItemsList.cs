/*
 * Supplies the item list for one offline menu: GetList returns a one-element array holding a
 * single parameter entry, and builds it anew on each call.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Offline_AdvancedSetupPage_1219814394_1023245531_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length must equal the number of assignments below.
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new ParameterMenuListItem("STD_AccessCode_1");

            return menuListItems;
        }
    }
}
