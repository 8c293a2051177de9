/*
 * Returns three entries from the meas_ph03 group: slope, zero point and reference impedance, in
 * that order.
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
    internal class offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The online meas_ph01 list has the same three suffixes in the same order, and only
            // the group prefix differs, so a change to one is not carried to the other.
            return new MenuListItem[]  { new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_slope"), new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_zero_point"), new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_ref_impedance") };          
        }   
    }
}
