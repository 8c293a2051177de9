/*
 * Returns the four ao02 pv_scale parameters as ParameterMenuListItem objects. eu_at_100 sits at
 * index 0, ahead of eu_at_0 at index 2, and units_index and decimal_point fill the other two
 * slots.
 */
using CoDIA;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    class online_pb_onlineao02process_value_scale_MenuItemList : IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Entries are placed by explicit index, so the index decides each path's position, not
            // the order in which the assignments are written. Moving a line without changing its
            // index keeps its position.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.ao02.ao02_pv_scale_eu_at_100");
menuList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.ao02.ao02_pv_scale_units_index");
menuList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.ao02.ao02_pv_scale_eu_at_0");
menuList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.ao02.ao02_pv_scale_decimal_point");

            return menuList;
        }
    }
}
