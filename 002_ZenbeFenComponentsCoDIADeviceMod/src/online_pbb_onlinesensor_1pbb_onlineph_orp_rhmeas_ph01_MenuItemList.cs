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
    /// Online provider for the pH/ORP/rH entries of meas_ph01.
    /// </summary>
    internal class online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Uses the same three entries as the meas_ph03 offline list.
            return new MenuListItem[]  { new ParameterMenuListItem("$.Parameters.meas_ph01.meas_ph01_slope"), new ParameterMenuListItem("$.Parameters.meas_ph01.meas_ph01_zero_point"), new ParameterMenuListItem("$.Parameters.meas_ph01.meas_ph01_ref_impedance") };          
        }   
    }
}
