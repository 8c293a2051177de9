/*
 * Returns three meas_ph01 entries: slope, zero point and reference impedance.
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
    internal class online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This mirrors the offline meas_ph03 list item for item; only the group number in each
            // path differs between the two lists.
            return new MenuListItem[]  { new ParameterMenuListItem("$.Parameters.meas_ph01.meas_ph01_slope"), new ParameterMenuListItem("$.Parameters.meas_ph01.meas_ph01_zero_point"), new ParameterMenuListItem("$.Parameters.meas_ph01.meas_ph01_ref_impedance") };          
        }   
    }
}
