/*
 * Gives GetList a fixed four-entry menu of meas_ise04 parameters, with a ParameterMenuListItem
 * wrapping each path string in the order written.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    internal class online_pb_onlinemeas_ise04ise_3_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// It takes no input and reads no shared state, so every call returns the same four paths
        /// in a newly allocated array.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_slope_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_zeropoint_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_type_electrode_3")

            };
            // The array is returned as MenuListItem[] even though every element is a
            // ParameterMenuListItem, so consumers see only the base type.
            return menuItems;
        }
    }
}
