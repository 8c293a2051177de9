namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class online_pb_obsermeas_ise06ise_1_MenuItemList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The length of 14 must match the number of filled slots. One assignment more than the
            // size throws IndexOutOfRangeException, and one fewer leaves a null slot at the end of
            // the returned array.
            MenuListItem[] returnValues = new MenuListItem[14];
            // Slots 0 to 11 form three groups of four (concentration, pH, voltage), and each group
            // ends with its unit entry. Within a group, the order of status, value and time
            // entries varies.
            returnValues[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Normal, "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_1_measurement_status");
            returnValues[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Normal, "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_1_pv");
            returnValues[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Normal, "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_1_pv_time");
            returnValues[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Normal, "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_unit_1");
            returnValues[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Normal, "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_1_measurement_status");
            returnValues[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Normal, "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_1_pv_time");
            returnValues[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Normal, "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_1_pv");
            returnValues[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Normal, "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_unit_1");
            returnValues[8] = new ParameterMenuListItem(8, MenuListItemAttribute.Normal, "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_1_pv_time");
            returnValues[9] = new ParameterMenuListItem(9, MenuListItemAttribute.Normal, "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_1_pv");
            returnValues[10] = new ParameterMenuListItem(10, MenuListItemAttribute.Normal, "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_1_measurement_status");
            returnValues[11] = new ParameterMenuListItem(11, MenuListItemAttribute.Normal, "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_unit_1");
            // Slope and zero point take the last two slots as single entries outside the
            // four-entry groups.
            returnValues[12] = new ParameterMenuListItem(12, MenuListItemAttribute.Normal, "$.Parameters.meas_ise06.meas_ise06_ise_slope_1");
            returnValues[13] = new ParameterMenuListItem(13, MenuListItemAttribute.Normal, "$.Parameters.meas_ise06.meas_ise06_ise_zeropoint_1");
            return returnValues;
        }
    }
}
