/*
 * Supplies the process-values menu for the meas_sac07 block. The class's GetList returns a new
 * array of 54 ParameterMenuListItem entries, all under "$.Parameters.meas_sac07". They form nine
 * six-entry groups, one per damped quantity, in this order: temperature, sac, transmission,
 * absorption, csb, toc, doc, bsb and khb. Each group names its quantity's pv, pv_time,
 * measurement_status, unit, and range begin and end. Unlike the meas_oxygen06 list, no single
 * entries come before or after the groups. No state is kept, and each call allocates a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
     /// <summary>
     /// The class has no fields or constructor logic, so the result depends only on the literal
     /// paths and is the same for every instance.
     /// </summary>
     internal class online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_sac07_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider

    {

        /// <summary>
        /// Returns 54 entries, nine groups of six; adding a quantity with the same six fields makes
        /// 60. Group k starts at index 6k, so toc, the sixth group (k = 5), fills indices 30 to 35.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The order within groups varies. Temperature and csb begin with measurement_status,
            // bsb with pv_time, and the rest with pv. Transmission, absorption, csb, toc and doc
            // list end_of_range before begin_of_range, while the other four list begin first. Unit
            // is the only field always fourth in its group, so only the path tells which field any
            // other entry is.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{


new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_temperature_damped_measurement_status"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_temperature_damped_pv_time"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_temperature_damped_pv"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_temperature_damped_unit"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_temperature_damped_range_begin_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_temperature_damped_range_end_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_sac_damped_pv"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_sac_damped_measurement_status"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_sac_damped_pv_time"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_sac_damped_unit"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_sac_damped_range_begin_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_sac_damped_range_end_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_transmission_damped_pv"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_transmission_damped_measurement_status"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_transmission_damped_pv_time"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_transmission_damped_unit"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_transmission_damped_range_end_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_transmission_damped_range_begin_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_absorption_damped_pv"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_absorption_damped_pv_time"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_absorption_damped_measurement_status"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_absorption_damped_unit"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_absorption_damped_range_end_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_absorption_damped_range_begin_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_csb_damped_measurement_status"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_csb_damped_pv"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_csb_damped_pv_time"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_csb_damped_unit"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_csb_damped_range_end_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_csb_damped_range_begin_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_toc_damped_pv"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_toc_damped_measurement_status"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_toc_damped_pv_time"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_toc_damped_unit"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_toc_damped_range_end_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_toc_damped_range_begin_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_doc_damped_pv"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_doc_damped_measurement_status"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_doc_damped_pv_time"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_doc_damped_unit"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_doc_damped_range_end_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_doc_damped_range_begin_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_bsb_damped_pv_time"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_bsb_damped_measurement_status"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_bsb_damped_pv"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_bsb_damped_unit"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_bsb_damped_range_begin_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_bsb_damped_range_end_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_khb_damped_pv"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_khb_damped_pv_time"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_khb_damped_measurement_status"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_khb_damped_unit"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_khb_damped_range_begin_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_khb_damped_range_end_of_range")}
// khb is the last group, and its range end at index 53 is the final entry.
;
        }
    }
}
