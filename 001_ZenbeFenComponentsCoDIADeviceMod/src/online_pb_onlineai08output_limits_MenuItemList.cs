/*
 * Returns five ParameterMenuListItem objects for the ai08 parameters alarm_hys, hi_hi_lim, hi_lim,
 * lo_lim and lo_lo_lim, in that array order. Each path has the form "$.Parameters.<block>.<name>",
 * and every name here repeats the block prefix ai08.
 */
using CoDIA;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    class online_pb_onlineai08output_limits_MenuItemList : IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size is 5, one more than the four-entry scale and batch lists, matching indices
            // 0 through 4 assigned below.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.ai08.ai08_alarm_hys");
menuList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.ai08.ai08_hi_hi_lim");
menuList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.ai08.ai08_hi_lim");
menuList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.ai08.ai08_lo_lim");
menuList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.ai08.ai08_lo_lo_lim");

            return menuList;
        }
    }
}
