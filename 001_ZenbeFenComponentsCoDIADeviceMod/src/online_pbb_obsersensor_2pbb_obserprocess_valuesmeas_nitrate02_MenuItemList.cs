/*
 * Provides a twelve-entry menu of parameters from the meas_nitrate02 group, laid out as three
 * groups of four: temperature, NO3 and NO3-N. GetList holds no state and creates a new array and
 * new items on each call. Each entry gets its slot number, the Normal attribute, and a
 * "$.Parameters.meas_nitrate02..." path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_nitrate02_MenuItemList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Twelve slots cover indices 0 to 11. Growing the list means raising this size along
            // with adding the assignment; otherwise the extra assignment throws
            // IndexOutOfRangeException.
            MenuListItem[] returnValues = new MenuListItem[12];
            // Unlike the meas_ise06 lists, this one has no trailing single entries. Each group's
            // unit entry sits at slot 3, 7 or 11, so the list ends with the NO3-N unit.
            returnValues[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Normal, "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_temperature_damped_pv");
            returnValues[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Normal, "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_temperature_damped_measurement_status");
            returnValues[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Normal, "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_temperature_damped_pv_time");
            returnValues[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Normal, "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_temperature_damped_unit");
            returnValues[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Normal, "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_no3_damped_pv_time");
            returnValues[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Normal, "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_no3_damped_pv");
            returnValues[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Normal, "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_no3_damped_measurement_status");
            returnValues[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Normal, "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_no3_damped_unit");
            // The no3_n paths share the meas_nitrate02_nitrate_no3 prefix with slots 4 to 7 and
            // differ only in the _n segment before _damped.
            returnValues[8] = new ParameterMenuListItem(8, MenuListItemAttribute.Normal, "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_no3_n_damped_pv");
            returnValues[9] = new ParameterMenuListItem(9, MenuListItemAttribute.Normal, "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_no3_n_damped_pv_time");
            returnValues[10] = new ParameterMenuListItem(10, MenuListItemAttribute.Normal, "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_no3_n_damped_measurement_status");
            returnValues[11] = new ParameterMenuListItem(11, MenuListItemAttribute.Normal, "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_no3_n_damped_unit");
            return returnValues;
        }
    }
}
