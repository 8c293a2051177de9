/*
 * Lists four parameters of the inputbinarymodule03 group: the binary value's status and value,
 * then the inputpfm measurement status and process value. GetList creates a new four-slot array on
 * each call, and each entry's number equals its slot.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;

using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    class online_pbb_obserpfm_inputpbb_obserchannel_3inputbinarymodule03_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The two status/value pairs give the length of 4. The binary pair fills indices 0 and
            // 1, and the inputpfm pair fills 2 and 3.
            MenuListItem[] menuItemList = new MenuListItem[4];
            menuItemList[0] = new ParameterMenuListItem((uint)0, (MenuListItemAttribute)4, "$.Parameters.inputbinarymodule03.inputbinarymodule03_binary_value_status");
            menuItemList[1] = new ParameterMenuListItem((uint)1, (MenuListItemAttribute)4, "$.Parameters.inputbinarymodule03.inputbinarymodule03_binary_value_value");
            menuItemList[2] = new ParameterMenuListItem((uint)2, (MenuListItemAttribute)4, "$.Parameters.inputbinarymodule03.inputbinarymodule03_inputpfm_measurement_status");
            menuItemList[3] = new ParameterMenuListItem((uint)3, (MenuListItemAttribute)4, "$.Parameters.inputbinarymodule03.inputbinarymodule03_inputpfm_pv");

            return menuItemList;
        }
    }
}
