/*
 * Returns three meas_ise01 entries for electrode index 0: slope, zero point and electrode type.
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
    internal class online_pb_onlinemeas_ise01ise_0_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This list holds no meas_mode entry. meas_mode_electrode_0 instead opens the ise_1
            // list, and the offline meas_ise05 index-0 list has the same three-entry shape.
            return new MenuListItem[]  { new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_slope_0"), new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_zeropoint_0"), new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_type_electrode_0") };          
        }   
    }
}
