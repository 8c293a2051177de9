/*
 * Returns two menu entries for outputrelay06: the relay state's status at index 0 and its value at
 * index 1, both built with attribute 4. Each GetList call allocates a new array and new entries,
 * so nothing carries over between calls.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;

using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    class online_pbb_obserrelay_outputpbb_obserchannel_6outputrelay06_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[2];
            menuItemList[0] = new ParameterMenuListItem((uint)0, (MenuListItemAttribute)4, "$.Parameters.outputrelay06.outputrelay06_relay_state_status");
            menuItemList[1] = new ParameterMenuListItem((uint)1, (MenuListItemAttribute)4, "$.Parameters.outputrelay06.outputrelay06_relay_state_value");

            return menuItemList;
        }
    }
}
