/*
 * Produces the largest list in this set: thirty-one parameter references from the meas_oxygen07
 * group for a menu. GetList keeps no state, and each call allocates a new array and new
 * ParameterMenuListItem objects. Each item holds its slot index, the Normal attribute and a
 * "$.Parameters.meas_oxygen07..." path. The layout is one single entry at slot 0, seven groups of
 * four in slots 1 to 28, and two single entries at slots 29 and 30.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_oxygen07_MenuItemList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The size 31 equals the highest index plus one. Inserting an entry in the middle
            // means shifting every later slot number, in both places on each shifted line, since
            // each line repeats its index as the constructor's first argument.
            MenuListItem[] returnValues = new MenuListItem[31];
            // Slot 0 is main_meas, the only entry before the groups; it has no status, time or
            // unit companions here.
            returnValues[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Normal, "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas");
            // Slots 1 to 4 are the temperature group. Like every group in this list, it ends with
            // its unit entry, while the order of status, time and value varies from group to
            // group.
            returnValues[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Normal, "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_temperature_damped_measurement_status");
            returnValues[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Normal, "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_temperature_damped_pv_time");
            returnValues[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Normal, "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_temperature_damped_pv");
            returnValues[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Normal, "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_temperature_damped_unit");
            // Slots 5 to 8 hold the compensated current and slots 9 to 12 the raw tau readings,
            // each group of four ending in its unit.
            returnValues[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Normal, "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_current_compensated_pv_time");
            returnValues[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Normal, "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_current_compensated_measurement_status");
            returnValues[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Normal, "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_current_compensated_pv");
            returnValues[8] = new ParameterMenuListItem(8, MenuListItemAttribute.Normal, "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_current_compensated_unit");
            returnValues[9] = new ParameterMenuListItem(9, MenuListItemAttribute.Normal, "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_tau_raw_pv");
            returnValues[10] = new ParameterMenuListItem(10, MenuListItemAttribute.Normal, "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_tau_raw_pv_time");
            returnValues[11] = new ParameterMenuListItem(11, MenuListItemAttribute.Normal, "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_tau_raw_measurement_status");
            returnValues[12] = new ParameterMenuListItem(12, MenuListItemAttribute.Normal, "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_tau_raw_unit");
            // Slots 13 to 16 hold partial pressure. Together with slots 17 to 20 (liquid
            // concentration) and 21 to 24 (gas concentration), these form three oxygen groups in a
            // row.
            returnValues[13] = new ParameterMenuListItem(13, MenuListItemAttribute.Normal, "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_partial_pressure_pv");
            returnValues[14] = new ParameterMenuListItem(14, MenuListItemAttribute.Normal, "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_partial_pressure_pv_time");
            returnValues[15] = new ParameterMenuListItem(15, MenuListItemAttribute.Normal, "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_partial_pressure_measurement_status");
            returnValues[16] = new ParameterMenuListItem(16, MenuListItemAttribute.Normal, "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_partial_pressure_unit");
            returnValues[17] = new ParameterMenuListItem(17, MenuListItemAttribute.Normal, "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_liquid_pv_time");
            returnValues[18] = new ParameterMenuListItem(18, MenuListItemAttribute.Normal, "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_liquid_measurement_status");
            returnValues[19] = new ParameterMenuListItem(19, MenuListItemAttribute.Normal, "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_liquid_pv");
            returnValues[20] = new ParameterMenuListItem(20, MenuListItemAttribute.Normal, "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_liquid_unit");
            returnValues[21] = new ParameterMenuListItem(21, MenuListItemAttribute.Normal, "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_gas_measurement_status");
            returnValues[22] = new ParameterMenuListItem(22, MenuListItemAttribute.Normal, "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_gas_pv_time");
            returnValues[23] = new ParameterMenuListItem(23, MenuListItemAttribute.Normal, "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_gas_pv");
            returnValues[24] = new ParameterMenuListItem(24, MenuListItemAttribute.Normal, "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_gas_unit");
            // Slots 25 to 28 are the saturation group, the last four-entry group, and its unit
            // entry at slot 28 is the final unit in the list.
            returnValues[25] = new ParameterMenuListItem(25, MenuListItemAttribute.Normal, "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_saturation_pv");
            returnValues[26] = new ParameterMenuListItem(26, MenuListItemAttribute.Normal, "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_saturation_measurement_status");
            returnValues[27] = new ParameterMenuListItem(27, MenuListItemAttribute.Normal, "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_saturation_pv_time");
            returnValues[28] = new ParameterMenuListItem(28, MenuListItemAttribute.Normal, "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_saturation_unit");
            // Slope and zero point close the list as singles. This path spells zero_point with an
            // underscore, unlike zeropoint in the meas_ise06 lists, so path strings cannot be
            // derived just by substituting a group name.
            returnValues[29] = new ParameterMenuListItem(29, MenuListItemAttribute.Normal, "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_slope");
            returnValues[30] = new ParameterMenuListItem(30, MenuListItemAttribute.Normal, "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_zero_point");
            return returnValues;
        }
    }
}
