/*
 * Returns three oxygen08 measurement parameters as a menu list: oxygen_main_meas, oxygen_slope and
 * oxygen_zero_point, in that order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime.CompilerServices;

    internal class online_pbb_onlinesensor_8pbb_onlineoxygenmeas_oxygen08_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same shape as the oxygen03 list, using the group meas_oxygen08 as both segment and
            // name prefix, with a new array built on each call.
            return new MenuListItem[] { 
                new ParameterMenuListItem("$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas"),
                new ParameterMenuListItem("$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_slope"),
                new ParameterMenuListItem("$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_zero_point")
             };
        }

    }
}
