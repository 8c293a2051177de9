/*
 * Returns a single entry, the dataset-switch parameter of the meas_nitrate01 group, as a new
 * one-element array on each call.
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
    internal class online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This has the same single-entry shape as the offline turbidity05 list, and adding
            // entries here changes only this provider.
            return new MenuListItem[]  { new ParameterMenuListItem("$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_switchdataset") };          
        }   
    }
}
