/*
 * Provides one menu's contents as two parameter entries under $.Parameters.meas_chlor07, returned
 * through IEDDMenuItemsListProvider.GetList.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    internal class offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new two-item array is built on each call, with the slope entry placed before the
            // zero point.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(@"$.Parameters.meas_chlor07.meas_chlor07_chlor_slope"),
                new ParameterMenuListItem(@"$.Parameters.meas_chlor07.meas_chlor07_chlor_zero_point"),
            };
        }
    }
}
