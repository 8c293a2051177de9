/*
 * Returns four ParameterMenuListItem entries under $.Parameters.meas_ise08 for suffix _3. The
 * array is rebuilt on every GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class offline_pb_offlinemeas_ise08ise_3_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[4];
            // The mode path uses suffix _2, one below the _3 suffix that the slope, zeropoint and
            // meas_type paths share.
            returnList[0] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2");
            returnList[1] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_slope_3");
            returnList[2] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_zeropoint_3");
            returnList[3] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_type_electrode_3");
            return returnList;
        }
    }
}
