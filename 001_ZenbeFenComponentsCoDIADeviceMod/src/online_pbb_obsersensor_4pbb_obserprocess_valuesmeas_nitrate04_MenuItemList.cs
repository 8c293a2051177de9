/*
 * Supplies the menu entries for the meas_nitrate04 parameter group. GetList fills a 12-slot array
 * with ParameterMenuListItem objects and returns it. Each entry is Multiselect, has an index equal
 * to its slot and has a path under $.Parameters.meas_nitrate04. Nothing is cached, so each call
 * yields a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System.Diagnostics.CodeAnalysis;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Has the same IEDDMenuItemsListProvider shape as the other list classes here, with no fields
    /// or constructor logic.
    /// </summary>
    internal class online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_nitrate04_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twelve slots hold three sets of four paths: temperature_damped, no3_damped and
            // no3_n_damped. Each set has measurement_status, pv, pv_time and unit, so 3 × 4 = 12.
            MenuListItem[] onlinepbbobsersensor4pbbobserprocess_valuesmeas_nitrate04List = new MenuListItem[12];
            // The first argument repeats the slot index. When inserting an entry, shift every
            // later index along with its slot so the two stay equal.
            onlinepbbobsersensor4pbbobserprocess_valuesmeas_nitrate04List[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Multiselect, "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_temperature_damped_measurement_status");
            onlinepbbobsersensor4pbbobserprocess_valuesmeas_nitrate04List[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Multiselect, "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_temperature_damped_pv");
            onlinepbbobsersensor4pbbobserprocess_valuesmeas_nitrate04List[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Multiselect, "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_temperature_damped_pv_time");
            onlinepbbobsersensor4pbbobserprocess_valuesmeas_nitrate04List[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Multiselect, "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_temperature_damped_unit");
            onlinepbbobsersensor4pbbobserprocess_valuesmeas_nitrate04List[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Multiselect, "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_damped_pv_time");
            onlinepbbobsersensor4pbbobserprocess_valuesmeas_nitrate04List[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Multiselect, "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_damped_pv");
            onlinepbbobsersensor4pbbobserprocess_valuesmeas_nitrate04List[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Multiselect, "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_damped_measurement_status");
            onlinepbbobsersensor4pbbobserprocess_valuesmeas_nitrate04List[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Multiselect, "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_damped_unit");
            // The no3_n_damped set starts here at slot 8, and its four suffixes appear in a
            // different order than in the no3_damped set at slots 4 to 7.
            onlinepbbobsersensor4pbbobserprocess_valuesmeas_nitrate04List[8] = new ParameterMenuListItem(8, MenuListItemAttribute.Multiselect, "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_n_damped_pv");
            onlinepbbobsersensor4pbbobserprocess_valuesmeas_nitrate04List[9] = new ParameterMenuListItem(9, MenuListItemAttribute.Multiselect, "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_n_damped_measurement_status");
            onlinepbbobsersensor4pbbobserprocess_valuesmeas_nitrate04List[10] = new ParameterMenuListItem(10, MenuListItemAttribute.Multiselect, "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_n_damped_pv_time");
            onlinepbbobsersensor4pbbobserprocess_valuesmeas_nitrate04List[11] = new ParameterMenuListItem(11, MenuListItemAttribute.Multiselect, "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_n_damped_unit");
            return onlinepbbobsersensor4pbbobserprocess_valuesmeas_nitrate04List;
        }
    }
}
