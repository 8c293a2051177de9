/*
 * Returns three menu entries for the meas_ise04 group, the slope_0, zeropoint_0 and
 * meas_type_electrode_0 paths, each wrapped in a ParameterMenuListItem from its path string.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    internal class online_pb_onlinemeas_ise04ise_0_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_slope_0"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_zeropoint_0"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_type_electrode_0")

            };
            // The result has three entries on every call. The array is new each time, so no caller
            // sees changes made by another.
            return menuItems;
        }
    }
}
