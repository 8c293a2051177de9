/*
 * Lists three ParameterMenuListItem paths under $.Parameters.meas_ise08, all with suffix _0, in a
 * new array per GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class offline_pb_offlinemeas_ise08ise_0_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // No meas_mode_electrode path appears here, so the length is 3 rather than the 4 used
            // by the neighbouring lists.
            MenuListItem[] returnList = new MenuListItem[3];
            returnList[0] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_slope_0");
            returnList[1] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_zeropoint_0");
            returnList[2] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_type_electrode_0");
            return returnList;
        }
    }
}
