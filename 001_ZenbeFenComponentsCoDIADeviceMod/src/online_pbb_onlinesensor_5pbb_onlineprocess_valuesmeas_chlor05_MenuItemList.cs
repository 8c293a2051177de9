/*
 * Builds the parameter list for the chlor05 measurement. GetList allocates a 20-element array on
 * each call, fills it with parameter items whose paths all lie under "$.Parameters.meas_chlor05",
 * and returns it. Three measured quantities (temperature, current and pH-compensated
 * concentration) contribute six parameters each. Two single parameters, slope and zero point,
 * close the list. The compiler does not check any of the path strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Editor.CoDIA4Classes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Editor.CoDIA4Classes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.FieldRelated;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.FunctionBlock;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterRelated;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterRelated.Enumeration;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.PlainMenu;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.WaoRelated;
    using global::CoDIA.Extension.EDDDataTypes.AbsoluteXPath;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.DataTypes;
    internal class online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_chlor05_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 20 = 3 × 6 + 2. The groups occupy indices 0 to 5, 6 to 11 and 12 to 17, and slope
            // and zero point take 18 and 19. The length must match the last index plus one.
            MenuListItem[] _list = new MenuListItem[20];
            // Temperature group, where status comes first. In the current group (index 6) pv_time
            // comes first, so the same field sits at different offsets in each group.
            _list[0] = new ParameterMenuListItem("$.Parameters.meas_chlor05.meas_chlor05_chlor_temperature_damped_measurement_status");
            _list[1] = new ParameterMenuListItem("$.Parameters.meas_chlor05.meas_chlor05_chlor_temperature_damped_pv");
            _list[2] = new ParameterMenuListItem("$.Parameters.meas_chlor05.meas_chlor05_chlor_temperature_damped_pv_time");
            _list[3] = new ParameterMenuListItem("$.Parameters.meas_chlor05.meas_chlor05_chlor_temperature_damped_unit");
            _list[4] = new ParameterMenuListItem("$.Parameters.meas_chlor05.meas_chlor05_chlor_temperature_damped_range_begin_of_range");
            _list[5] = new ParameterMenuListItem("$.Parameters.meas_chlor05.meas_chlor05_chlor_temperature_damped_range_end_of_range");
            // Current group. Its range end (10) comes before its range begin (11), the reverse of
            // the temperature group (4 and 5).
            _list[6] = new ParameterMenuListItem("$.Parameters.meas_chlor05.meas_chlor05_chlor_current_damped_pv_time");
            _list[7] = new ParameterMenuListItem("$.Parameters.meas_chlor05.meas_chlor05_chlor_current_damped_pv");
            _list[8] = new ParameterMenuListItem("$.Parameters.meas_chlor05.meas_chlor05_chlor_current_damped_measurement_status");
            _list[9] = new ParameterMenuListItem("$.Parameters.meas_chlor05.meas_chlor05_chlor_current_damped_unit");
            _list[10] = new ParameterMenuListItem("$.Parameters.meas_chlor05.meas_chlor05_chlor_current_damped_range_end_of_range");
            _list[11] = new ParameterMenuListItem("$.Parameters.meas_chlor05.meas_chlor05_chlor_current_damped_range_begin_of_range");
            // Concentration group, the only one of the three whose paths do not contain "damped".
            // Its range begin (16) again precedes range end (17).
            _list[12] = new ParameterMenuListItem("$.Parameters.meas_chlor05.meas_chlor05_chlor_conc_ph_compensated_pv_time");
            _list[13] = new ParameterMenuListItem("$.Parameters.meas_chlor05.meas_chlor05_chlor_conc_ph_compensated_measurement_status");
            _list[14] = new ParameterMenuListItem("$.Parameters.meas_chlor05.meas_chlor05_chlor_conc_ph_compensated_pv");
            _list[15] = new ParameterMenuListItem("$.Parameters.meas_chlor05.meas_chlor05_chlor_conc_ph_compensated_unit");
            _list[16] = new ParameterMenuListItem("$.Parameters.meas_chlor05.meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range");
            _list[17] = new ParameterMenuListItem("$.Parameters.meas_chlor05.meas_chlor05_chlor_conc_ph_compensated_range_end_of_range");
            // These two parameters belong to no six-field group. Inserting a parameter before them
            // moves them to 19 and 20 and needs the length raised to 21.
            _list[18] = new ParameterMenuListItem("$.Parameters.meas_chlor05.meas_chlor05_chlor_slope");
            _list[19] = new ParameterMenuListItem("$.Parameters.meas_chlor05.meas_chlor05_chlor_zero_point");

            return _list;
        }
    }
}
