/*
 * Returns two entries from the meas_chlor02 group, slope then zero point, each as a
 * ParameterMenuListItem.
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
    internal class online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Unlike the pH lists, this one has no reference impedance entry, and both suffixes
            // carry an extra chlor_ segment after the group prefix.
            return new MenuListItem[]  { new ParameterMenuListItem("$.Parameters.meas_chlor02.meas_chlor02_chlor_slope"), new ParameterMenuListItem("$.Parameters.meas_chlor02.meas_chlor02_chlor_zero_point") };          
        }   
    }
}
