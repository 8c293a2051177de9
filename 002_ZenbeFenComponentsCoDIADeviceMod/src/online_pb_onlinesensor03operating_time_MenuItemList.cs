/*
 * Returns ten sensor03 operating-time parameters as a menu list through IEDDMenuItemsListProvider,
 * and keeps no state between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Has no fields, and GetList is its only member, so any instance gives the same result as any
    /// other.
    /// </summary>
    internal class online_pb_onlinesensor03operating_time_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Builds ten ParameterMenuListItem entries in the order written. The first four share
            // the sensor03_op_time_ prefix, and the last four share sensor03_op_time_cap_. A new
            // entry needs a path in the same "$.Parameters.sensor03.<name>" form.
            return new MenuListItem[] { 
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_total"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_above_spec_temp"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_below_spec_temp"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_lamp_life"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_sterilisations"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_cip_cycles"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_cap_calibrations"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_cap_calib_timer"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_cap_sterilisations"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_cap_filter_changed")
             };
        }

    }
}
