/*
 * Supplies the menu entries for the meas_chlor01 parameter group. GetList allocates a 14-slot
 * array and fills every slot with a ParameterMenuListItem whose first argument equals its slot
 * index. Each entry is marked Multiselect and points at a path under $.Parameters.meas_chlor01,
 * and the method then returns the array. No state is kept between calls, so each call hands back a
 * separate array that a caller can change without affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System.Diagnostics.CodeAnalysis;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Implements IEDDMenuItemsListProvider so the framework can ask it for a list; it holds no
    /// fields.
    /// </summary>
    internal class online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_chlor01_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 14 covers slots 0 through 13. A slot left unfilled stays null, and writing past
            // index 13 throws IndexOutOfRangeException.
            MenuListItem[] onlinepbbobsersensor1pbbobserprocess_valuesmeas_chlor01List = new MenuListItem[14];
            // Entries follow slot order rather than a fixed order of suffixes. In the temperature
            // set the status path comes first, while the current set starts with its pv_time path.
            onlinepbbobsersensor1pbbobserprocess_valuesmeas_chlor01List[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Multiselect, "$.Parameters.meas_chlor01.meas_chlor01_chlor_temperature_damped_measurement_status");
            onlinepbbobsersensor1pbbobserprocess_valuesmeas_chlor01List[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Multiselect, "$.Parameters.meas_chlor01.meas_chlor01_chlor_temperature_damped_pv_time");
            onlinepbbobsersensor1pbbobserprocess_valuesmeas_chlor01List[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Multiselect, "$.Parameters.meas_chlor01.meas_chlor01_chlor_temperature_damped_pv");
            onlinepbbobsersensor1pbbobserprocess_valuesmeas_chlor01List[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Multiselect, "$.Parameters.meas_chlor01.meas_chlor01_chlor_temperature_damped_unit");
            onlinepbbobsersensor1pbbobserprocess_valuesmeas_chlor01List[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Multiselect, "$.Parameters.meas_chlor01.meas_chlor01_chlor_current_damped_pv_time");
            onlinepbbobsersensor1pbbobserprocess_valuesmeas_chlor01List[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Multiselect, "$.Parameters.meas_chlor01.meas_chlor01_chlor_current_damped_measurement_status");
            onlinepbbobsersensor1pbbobserprocess_valuesmeas_chlor01List[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Multiselect, "$.Parameters.meas_chlor01.meas_chlor01_chlor_current_damped_pv");
            onlinepbbobsersensor1pbbobserprocess_valuesmeas_chlor01List[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Multiselect, "$.Parameters.meas_chlor01.meas_chlor01_chlor_current_damped_unit");
            onlinepbbobsersensor1pbbobserprocess_valuesmeas_chlor01List[8] = new ParameterMenuListItem(8, MenuListItemAttribute.Multiselect, "$.Parameters.meas_chlor01.meas_chlor01_chlor_conc_ph_compensated_measurement_status");
            onlinepbbobsersensor1pbbobserprocess_valuesmeas_chlor01List[9] = new ParameterMenuListItem(9, MenuListItemAttribute.Multiselect, "$.Parameters.meas_chlor01.meas_chlor01_chlor_conc_ph_compensated_pv");
            onlinepbbobsersensor1pbbobserprocess_valuesmeas_chlor01List[10] = new ParameterMenuListItem(10, MenuListItemAttribute.Multiselect, "$.Parameters.meas_chlor01.meas_chlor01_chlor_conc_ph_compensated_pv_time");
            onlinepbbobsersensor1pbbobserprocess_valuesmeas_chlor01List[11] = new ParameterMenuListItem(11, MenuListItemAttribute.Multiselect, "$.Parameters.meas_chlor01.meas_chlor01_chlor_conc_ph_compensated_unit");
            // The last two entries stand alone, outside the four-path sets of measurement_status,
            // pv, pv_time and unit listed above. Three such sets occupy slots 0 to 11.
            onlinepbbobsersensor1pbbobserprocess_valuesmeas_chlor01List[12] = new ParameterMenuListItem(12, MenuListItemAttribute.Multiselect, "$.Parameters.meas_chlor01.meas_chlor01_chlor_slope");
            onlinepbbobsersensor1pbbobserprocess_valuesmeas_chlor01List[13] = new ParameterMenuListItem(13, MenuListItemAttribute.Multiselect, "$.Parameters.meas_chlor01.meas_chlor01_chlor_zero_point");
            return onlinepbbobsersensor1pbbobserprocess_valuesmeas_chlor01List;
        }
    }
}
