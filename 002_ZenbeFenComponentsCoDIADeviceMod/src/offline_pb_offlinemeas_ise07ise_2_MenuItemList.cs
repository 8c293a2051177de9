/*
 * Supplies a fixed four-entry menu for the meas_ise07 group. Each entry is a path under
 * $.Parameters.meas_ise07, placed into a new array each time GetList runs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class offline_pb_offlinemeas_ise07ise_2_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[4];
            // The mode path carries suffix _1, and the slope, zeropoint and meas_type paths carry
            // _2. Each path is matched by its exact text.
            returnList[0] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1");
            returnList[1] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_slope_2");
            returnList[2] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_zeropoint_2");
            returnList[3] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_type_electrode_2");
            return returnList;
        }
    }
}
