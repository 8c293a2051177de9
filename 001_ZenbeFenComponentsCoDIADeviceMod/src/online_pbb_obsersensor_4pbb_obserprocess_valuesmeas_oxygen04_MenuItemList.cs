/*
 * Gives the menu list for the meas_oxygen04 block as thirty-one parameter references, all returned
 * by one GetList call. Each reference is a path $.Parameters.meas_oxygen04.<name> marked
 * XReferenceConst. The name repeats the block prefix, as in meas_oxygen04_oxygen_slope. The class
 * holds no state, so the list does not depend on earlier calls or on call order. The numbers
 * passed as the first argument run from 0 to 30 without a gap, matching each entry's position in
 * the array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Declared without an access modifier, so it is internal. Other code uses it through
    /// IEDDMenuItemsListProvider rather than by name, and it has no constructor or fields to set
    /// up.
    /// </summary>
    class online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_oxygen04_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the list from constants alone and reads no device values; the returned items only
        /// carry paths, and resolving them to live values happens elsewhere.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Main measurement comes first at position 0. Seven quantities follow, each with the
            // four fields pv, pv_time, measurement_status and unit, though their order within a
            // group varies as written: damped temperature, compensated current, raw tau, partial
            // pressure, liquid concentration, gas concentration and saturation. Seven groups of
            // four fill positions 1 to 28, since 1 + 7 × 4 = 29 entries. Slope and zero point take
            // positions 29 and 30, for 31 entries in all. Adding an entry anywhere but the end
            // means renumbering every entry after it so the first argument stays equal to the
            // position.
            MenuListItem[] returnValue = 
            {
			    new ParameterMenuListItem(0, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas"), 
			    new ParameterMenuListItem(1, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_temperature_damped_pv"), 
			    new ParameterMenuListItem(2, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_temperature_damped_measurement_status"), 
			    new ParameterMenuListItem(3, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_temperature_damped_pv_time"), 
			    new ParameterMenuListItem(4, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_temperature_damped_unit"), 
			    new ParameterMenuListItem(5, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_current_compensated_measurement_status"), 
			    new ParameterMenuListItem(6, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_current_compensated_pv"), 
			    new ParameterMenuListItem(7, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_current_compensated_pv_time"), 
			    new ParameterMenuListItem(8, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_current_compensated_unit"), 
			    new ParameterMenuListItem(9, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_tau_raw_measurement_status"), 
			    new ParameterMenuListItem(10, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_tau_raw_pv_time"), 
			    new ParameterMenuListItem(11, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_tau_raw_pv"), 
			    new ParameterMenuListItem(12, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_tau_raw_unit"), 
			    new ParameterMenuListItem(13, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_partial_pressure_pv_time"), 
			    new ParameterMenuListItem(14, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_partial_pressure_pv"), 
			    new ParameterMenuListItem(15, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_partial_pressure_measurement_status"), 
			    new ParameterMenuListItem(16, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_partial_pressure_unit"), 
			    new ParameterMenuListItem(17, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_liquid_pv_time"), 
			    new ParameterMenuListItem(18, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_liquid_pv"), 
			    new ParameterMenuListItem(19, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_liquid_measurement_status"), 
			    new ParameterMenuListItem(20, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_liquid_unit"), 
			    new ParameterMenuListItem(21, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_gas_pv"), 
			    new ParameterMenuListItem(22, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_gas_pv_time"), 
			    new ParameterMenuListItem(23, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_gas_measurement_status"), 
			    new ParameterMenuListItem(24, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_gas_unit"), 
			    new ParameterMenuListItem(25, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_saturation_measurement_status"), 
			    new ParameterMenuListItem(26, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_saturation_pv_time"), 
			    new ParameterMenuListItem(27, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_saturation_pv"), 
			    new ParameterMenuListItem(28, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_saturation_unit"), 
			    new ParameterMenuListItem(29, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_slope"), 
			    new ParameterMenuListItem(30, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_zero_point"), 
            };
            // Returns a freshly allocated array on each call, so a caller that sorts or edits it
            // affects only its own copy.
            return returnValue;
        }
    }
}
