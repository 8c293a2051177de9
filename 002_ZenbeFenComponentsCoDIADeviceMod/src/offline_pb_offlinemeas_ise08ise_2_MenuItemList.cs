/*
 * Supplies the contents of one menu as four parameter entries, each addressed by a path under
 * $.Parameters.meas_ise08, and hands them to the framework through
 * IEDDMenuItemsListProvider.GetList.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    internal class offline_pb_offlinemeas_ise08ise_2_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller can change the returned array
            // without affecting later results.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(@"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1"),
                new ParameterMenuListItem(@"$.Parameters.meas_ise08.meas_ise08_ise_slope_2"),
                new ParameterMenuListItem(@"$.Parameters.meas_ise08.meas_ise08_ise_zeropoint_2"),
                new ParameterMenuListItem(@"$.Parameters.meas_ise08.meas_ise08_ise_meas_type_electrode_2"),
            };
        }
    }
}
