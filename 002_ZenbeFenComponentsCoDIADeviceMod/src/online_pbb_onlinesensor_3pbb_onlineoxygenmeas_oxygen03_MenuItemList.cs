/*
 * Returns three oxygen03 measurement parameters as a menu list: oxygen_main_meas, oxygen_slope and
 * oxygen_zero_point, in that order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime.CompilerServices;

    internal class online_pbb_onlinesensor_3pbb_onlineoxygenmeas_oxygen03_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Paths use the group meas_oxygen03, which repeats as the name prefix, and a new array
            // is built per call.
            return new MenuListItem[] { 
                new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas"),
                new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_slope"),
                new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_zero_point")
             };
        }

    }
}
