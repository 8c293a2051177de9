/*
 * Returns four meas_ise01 entries: the mode of electrode 1, then the slope, zero point and type of
 * electrode 2.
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
    internal class online_pb_onlinemeas_ise01ise_2_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This follows the same pattern with n = 2: meas_mode_electrode_1 leads, then slope_2,
            // zeropoint_2 and meas_type_electrode_2. The mode entry for electrode 2 is not here;
            // it opens the ise_3 list instead.
            return new MenuListItem[]  { new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1"), new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_slope_2"), new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_zeropoint_2"), new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_type_electrode_2") };          
        }   
    }
}
