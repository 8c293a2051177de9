/*
 * Lists the processed values of the meas_sac02 block for one menu, as a flat list of parameter
 * paths with no submenu references. GetList returns 54 paths. Each is built from
 * $.Parameters.meas_sac02, then meas_sac02_sac_, a quantity, damped_ and a field; the khb value,
 * for example, is meas_sac02_sac_khb_damped_pv. The nine quantities, in order, are temperature,
 * sac, transmission, absorption, csb, toc, doc, bsb and khb. Each has the same six fields: pv,
 * pv_time, measurement_status, unit, range_begin_of_range and range_end_of_range, so 9 times 6
 * gives the 54 entries.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
/// <summary>
/// Declared without an access modifier, so the class is internal to its assembly. It has no fields
/// and no constructor of its own, and GetList is its only member, so nothing carries over from one
/// call to the next.
/// </summary>
class online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_sac02_MenuItemList : IEDDMenuItemsListProvider
{
        /// <summary>
        /// Builds the result from string literals alone, so there is no input to check, no null or
        /// empty case and no failure path beyond allocation. Each call creates a new array and 54
        /// new ParameterMenuListItem objects. The contents are therefore the same every time, and a
        /// caller that reorders or clears its array does not change what the next call returns.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The field order inside each quantity varies. Temperature and bsb open with
            // measurement_status; sac, absorption and doc open with pv; transmission, csb, toc and
            // khb open with pv_time. Absorption, bsb and khb also list range_end_of_range before
            // range_begin_of_range. The sac quantity's paths read meas_sac02_sac_sac_, the shared
            // prefix followed by the quantity name. When adding a quantity, add all six paths in
            // the same prefix and damped_ form, and compare entries by path text rather than by
            // index, since a field's slot changes from group to group.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_temperature_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_temperature_damped_pv"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_temperature_damped_pv_time"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_temperature_damped_unit"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_temperature_damped_range_begin_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_temperature_damped_range_end_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_sac_damped_pv"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_sac_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_sac_damped_pv_time"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_sac_damped_unit"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_sac_damped_range_begin_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_sac_damped_range_end_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_transmission_damped_pv_time"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_transmission_damped_pv"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_transmission_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_transmission_damped_unit"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_transmission_damped_range_begin_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_transmission_damped_range_end_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_absorption_damped_pv"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_absorption_damped_pv_time"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_absorption_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_absorption_damped_unit"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_absorption_damped_range_end_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_absorption_damped_range_begin_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_csb_damped_pv_time"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_csb_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_csb_damped_pv"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_csb_damped_unit"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_csb_damped_range_begin_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_csb_damped_range_end_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_toc_damped_pv_time"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_toc_damped_pv"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_toc_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_toc_damped_unit"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_toc_damped_range_begin_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_toc_damped_range_end_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_doc_damped_pv"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_doc_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_doc_damped_pv_time"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_doc_damped_unit"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_doc_damped_range_begin_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_doc_damped_range_end_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_bsb_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_bsb_damped_pv"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_bsb_damped_pv_time"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_bsb_damped_unit"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_bsb_damped_range_end_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_bsb_damped_range_begin_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_khb_damped_pv_time"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_khb_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_khb_damped_pv"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_khb_damped_unit"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_khb_damped_range_end_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_khb_damped_range_begin_of_range")
        };

        }
}
}
