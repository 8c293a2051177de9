/*
 * Provides one menu's contents as three parameter entries under $.Parameters.meas_ph04, returned
 * through IEDDMenuItemsListProvider.GetList.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    internal class offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Returns a new array on each call, ordered slope, zero point and then ref impedance,
            // as written below.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(@"$.Parameters.meas_ph04.meas_ph04_slope"),
                new ParameterMenuListItem(@"$.Parameters.meas_ph04.meas_ph04_zero_point"),
                new ParameterMenuListItem(@"$.Parameters.meas_ph04.meas_ph04_ref_impedance"),
            };
        }
    }
}
