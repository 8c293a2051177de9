/*
 * Builds a four-entry menu of ParameterMenuListItem paths under $.Parameters.meas_ise02. Each
 * GetList call fills and returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class offline_pb_offlinemeas_ise02ise_1_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[4];
            // The mode path ends in _0, while the three paths after it end in _1. Each string must
            // match its parameter name exactly.
            returnList[0] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0");
            returnList[1] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_slope_1");
            returnList[2] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_zeropoint_1");
            returnList[3] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_meas_type_electrode_1");
            return returnList;
        }
    }
}
