/*
 * Builds the meas_ise08 menu for suffix _1: four parameter paths, with a new array allocated and
 * filled on each call to GetList.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class offline_pb_offlinemeas_ise08ise_1_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[4];
            // This follows the same pattern as the ise02 and ise05 lists: a mode path with suffix
            // _0, then three paths with suffix _1.
            returnList[0] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0");
            returnList[1] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_slope_1");
            returnList[2] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_zeropoint_1");
            returnList[3] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_type_electrode_1");
            return returnList;
        }
    }
}
