/*
 * Lists four meas_ise03 parameters as menu entries. GetList wraps each path string in a
 * ParameterMenuListItem and returns them in the order written, building a new array on every call.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    internal class online_pb_onlinemeas_ise03ise_3_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each path has the form $.Parameters.<group>.<name>, and only the string is stored. A
            // path that names no parameter therefore still compiles and is handed on as written.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_slope_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_zeropoint_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_meas_type_electrode_3")

            };
            return menuItems;
        }
    }
}
