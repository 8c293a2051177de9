/*
 * Returns a two-entry menu for the ai16 group, with the output status at index 0 and the output
 * value at index 1. Both entries use attribute 4, and each call to GetList builds a new array.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;

using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    class online_pbb_obserfunction_blockspbb_obserai_16ai16_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[2];
            menuItemList[0] = new ParameterMenuListItem((uint)0, (MenuListItemAttribute)4, "$.Parameters.ai16.ai16_out_status");
            menuItemList[1] = new ParameterMenuListItem((uint)1, (MenuListItemAttribute)4, "$.Parameters.ai16.ai16_out_value");

            return menuItemList;
        }
    }
}
