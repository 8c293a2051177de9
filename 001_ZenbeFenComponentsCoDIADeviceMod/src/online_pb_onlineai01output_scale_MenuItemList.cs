/*
 * Builds, on every GetList call, a new four-entry array of ParameterMenuListItem objects, each
 * holding one ai01 path under "$.Parameters", and returns it through the IEDDMenuItemsListProvider
 * interface.
 */
using CoDIA;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    class online_pb_onlineai01output_scale_MenuItemList : IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size 4 must match the assignments below: adding a fifth entry as menuList[4]
            // without raising the size to 5 throws IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.ai01.ai01_out_scale_eu_at_0");
menuList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.ai01.ai01_out_scale_units_index");
menuList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.ai01.ai01_out_scale_decimal_point");
menuList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.ai01.ai01_out_scale_eu_at_100");

            // The caller receives the entries in index order, from eu_at_0 at 0 to eu_at_100 at 3.
            return menuList;
        }
    }
}
