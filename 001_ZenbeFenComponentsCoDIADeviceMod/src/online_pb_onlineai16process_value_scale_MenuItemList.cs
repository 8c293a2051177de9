/*
 * Returns a two-entry list of the ai16 pv_scale range parameters, with begin_of_range at index 0
 * and end_of_range at index 1.
 */
using CoDIA;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    class online_pb_onlineai16process_value_scale_MenuItemList : IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // With only two slots, any further entry needs the size raised in step, for example to
            // 3 before assigning menuList[2].
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.ai16.ai16_pv_scale_begin_of_range");
menuList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.ai16.ai16_pv_scale_end_of_range");

            return menuList;
        }
    }
}
