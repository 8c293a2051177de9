/*
 * Supplies the largest fixed menu here, thirty-one parameter entries all under
 * $.Parameters.meas_oxygen01, through GetList of IEDDMenuItemsListProvider. The class keeps no
 * state, so GetList can be called any number of times and in any order relative to the other
 * providers. The list opens with oxygen_main_meas and then holds seven blocks of four entries, one
 * block per quantity, each with measurement_status, pv_time, pv and unit. It closes with
 * oxygen_slope and oxygen_zero_point. Every entry uses attribute value 4.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// GetList is the only member, with no fields and no constructor logic, so any two instances
    /// return equal content; nothing here checks that a block of four is complete, since the
    /// grouping exists only in the literal entries.
    /// </summary>
    internal class online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_oxygen01_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds and returns a new 31-element array on each call, with no input and no branching,
        /// so a caller can sort or trim the result without affecting the next call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first argument equals array position, 0 to 30. Traced through: oxygen_main_meas
            // is 0, temperature_damped takes 1 to 4, current_compensated 5 to 8, tau_raw 9 to 12,
            // partial_pressure 13 to 16, concentration_liquid 17 to 20, concentration_gas 21 to
            // 24, saturation 25 to 28, slope 29 and zero_point 30, giving 1 + 7 × 4 + 2 = 31
            // entries. Within a block the first three fields come in differing orders, for example
            // pv before measurement_status for current_compensated but after it for
            // temperature_damped, while unit closes every block.
            return new MenuListItem[]
            {
                  new ParameterMenuListItem(0,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas"),
                  new ParameterMenuListItem(1,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_measurement_status"),
                  new ParameterMenuListItem(2,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_pv_time"),
                  new ParameterMenuListItem(3,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_pv"),
                  new ParameterMenuListItem(4,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_unit"),
                  new ParameterMenuListItem(5,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_pv"),
                  new ParameterMenuListItem(6,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_measurement_status"),
                  new ParameterMenuListItem(7,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_pv_time"),
                  new ParameterMenuListItem(8,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_unit"),
                  new ParameterMenuListItem(9,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_measurement_status"),
                  new ParameterMenuListItem(10,                     (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_pv_time"),
                  new ParameterMenuListItem(11,                     (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_pv"),
                  new ParameterMenuListItem(12,                     (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_unit"),
                  new ParameterMenuListItem(13,                     (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_pv_time"),
                  new ParameterMenuListItem(14,                     (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_pv"),
                  new ParameterMenuListItem(15,                     (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_measurement_status"),
                  new ParameterMenuListItem(16,                     (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_unit"),
                  new ParameterMenuListItem(17,                     (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_measurement_status"),
                  new ParameterMenuListItem(18,                     (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_pv_time"),
                  new ParameterMenuListItem(19,                     (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_pv"),
                  new ParameterMenuListItem(20,                     (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_unit"),
                  new ParameterMenuListItem(21,                     (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_pv"),
                  new ParameterMenuListItem(22,                     (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_pv_time"),
                  new ParameterMenuListItem(23,                     (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_measurement_status"),
                  new ParameterMenuListItem(24,                     (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_unit"),
                  new ParameterMenuListItem(25,                     (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_pv_time"),
                  new ParameterMenuListItem(26,                     (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_pv"),
                  new ParameterMenuListItem(27,                     (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_measurement_status"),
                  new ParameterMenuListItem(28,                     (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_unit"),
                  new ParameterMenuListItem(29,                     (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_slope"),
                  new ParameterMenuListItem(30,                     (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_zero_point")
            };        
        }
    }
}
