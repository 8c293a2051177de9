/*
 * Returns a one-entry list naming the dataset-switch parameter of the meas_turbidity05 group. Each
 * call allocates a new single-element array.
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
    internal class offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This has the same shape as the single-entry nitrate01 list and differs only in group
            // and measurement prefix.
            return new MenuListItem[]  { new ParameterMenuListItem("$.Parameters.meas_turbidity05.meas_turbidity05_turbidity_switchdataset") };          
        }   
    }
}
