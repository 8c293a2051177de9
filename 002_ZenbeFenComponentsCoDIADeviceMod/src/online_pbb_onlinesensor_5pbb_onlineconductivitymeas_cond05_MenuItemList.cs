/*
 * Returns two entries from the meas_cond05 group: the measured-parameter setting followed by the
 * cell constant.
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
    internal class online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The returned array is new on each call, so a caller that sorts or overwrites it does
            // not change what later calls return.
            return new MenuListItem[]  { new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_meas_param"), new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_cell_constant") };          
        }   
    }
}
