/*
 * Supplies a fixed list of three parameter entries for electrode index 0 of the meas_ise05 group.
 * GetList is the only member and builds the list anew on each call.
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
    internal class offline_pb_offlinemeas_ise05ise_0_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries come back in the order written: slope, zero point, then electrode type.
            // Unlike the online ise_1 to ise_3 lists, no meas_mode entry comes first.
            return new MenuListItem[]  { new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_slope_0"), new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_zeropoint_0"), new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_meas_type_electrode_0") };          
        }   
    }
}
