/*
 * Provides one menu's contents as three parameter entries under $.Parameters.meas_oxygen06,
 * returned through IEDDMenuItemsListProvider.GetList.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    internal class offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Returns a new array on each call, ordered main meas, slope and then zero point.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(@"$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas"),
                new ParameterMenuListItem(@"$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_slope"),
                new ParameterMenuListItem(@"$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_zero_point"),
            };
        }
    }
}
