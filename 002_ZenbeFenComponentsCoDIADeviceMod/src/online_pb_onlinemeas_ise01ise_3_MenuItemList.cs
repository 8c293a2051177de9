/*
 * Returns four meas_ise01 entries: the mode of electrode 2, then the slope, zero point and type of
 * electrode 3.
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
    internal class online_pb_onlinemeas_ise01ise_3_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // With n = 3 the leading entry is meas_mode_electrode_2. None of the lists in these
            // files contains meas_mode_electrode_3.
            return new MenuListItem[]  { new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2"), new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_slope_3"), new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_zeropoint_3"), new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_type_electrode_3") };          
        }   
    }
}
