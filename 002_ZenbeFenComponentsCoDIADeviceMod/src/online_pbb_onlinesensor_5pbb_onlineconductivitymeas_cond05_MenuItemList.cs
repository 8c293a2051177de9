using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes.Interfaces;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Model;
using CoDIA.Infrastructure;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Online provider for the conductivity block under sensor_5.
    /// </summary>
    internal class online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The measured parameter and the cell constant, both from meas_cond05.
            return new MenuListItem[]  { new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_meas_param"), new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_cell_constant") };          
        }   
    }
}
