/*
 * Returns four meas_ise01 entries that pair the mode of electrode 0 with the slope, zero point and
 * type of electrode 1.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects;
// using global::CoDIA.Extension.DataTypes.Interfaces;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Infrastructure.Model;
using global::CoDIA.Infrastructure;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    internal class online_pb_onlinemeas_ise01ise_1_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each list for index n starts with the mode of index n-1. For n = 1 that is
            // meas_mode_electrode_0, followed by the three index-1 parameters. Shifting an
            // electrode index therefore means editing two adjacent lists.
            return new MenuListItem[]  { new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0"), new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_slope_1"), new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_zeropoint_1"), new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_type_electrode_1") };          
        }   
    }
}
