/*
 * Supplies the menu entries for the meas_turbidity07 parameter group. GetList fills a 20-slot
 * array with five sets of four paths under $.Parameters.meas_turbidity07: temperature_damped
 * followed by four turbidity variants. Each entry is a Multiselect ParameterMenuListItem whose
 * first argument equals its slot index. The array is built anew on every call and returned without
 * any stored state, so no order of calls is required.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System.Diagnostics.CodeAnalysis;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Implements IEDDMenuItemsListProvider like the other list classes here, but unlike the
    /// meas_cond07 list it has no standalone trailing entry.
    /// </summary>
    internal class online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_turbidity07_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 20 is exactly 5 sets × 4 paths (measurement_status, pv, pv_time, unit), so
            // every slot from 0 to 19 is filled and none stays null.
            MenuListItem[] onlinepbbobsersensor7pbbobserprocess_valuesmeas_turbidity07List = new MenuListItem[20];
            // The temperature set starts with pv_time here, while the status path leads in the
            // meas_chlor01 and meas_nitrate04 lists. Consumers get entries in slot order, so this
            // is the order they see.
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_turbidity07List[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Multiselect, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_temperature_damped_pv_time");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_turbidity07List[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Multiselect, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_temperature_damped_measurement_status");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_turbidity07List[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Multiselect, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_temperature_damped_pv");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_turbidity07List[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Multiselect, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_temperature_damped_unit");
            // Slots 4 to 7 hold turbidity_damped. The following sets insert cust, ppm or percent
            // between turbidity and damped, so each path names a separate parameter.
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_turbidity07List[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Multiselect, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_damped_pv");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_turbidity07List[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Multiselect, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_damped_measurement_status");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_turbidity07List[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Multiselect, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_damped_pv_time");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_turbidity07List[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Multiselect, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_damped_unit");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_turbidity07List[8] = new ParameterMenuListItem(8, MenuListItemAttribute.Multiselect, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_cust_damped_pv");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_turbidity07List[9] = new ParameterMenuListItem(9, MenuListItemAttribute.Multiselect, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_cust_damped_pv_time");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_turbidity07List[10] = new ParameterMenuListItem(10, MenuListItemAttribute.Multiselect, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_cust_damped_measurement_status");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_turbidity07List[11] = new ParameterMenuListItem(11, MenuListItemAttribute.Multiselect, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_cust_damped_unit");
            // The ppm set begins with its status path at slot 12 and puts pv_time before pv, a
            // different order from the cust set at slots 8 to 11.
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_turbidity07List[12] = new ParameterMenuListItem(12, MenuListItemAttribute.Multiselect, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_ppm_damped_measurement_status");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_turbidity07List[13] = new ParameterMenuListItem(13, MenuListItemAttribute.Multiselect, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_ppm_damped_pv_time");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_turbidity07List[14] = new ParameterMenuListItem(14, MenuListItemAttribute.Multiselect, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_ppm_damped_pv");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_turbidity07List[15] = new ParameterMenuListItem(15, MenuListItemAttribute.Multiselect, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_ppm_damped_unit");
            // The percent set fills the last four slots, 16 to 19. Adding a set after it means
            // raising the array size by four and continuing the indices from 20.
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_turbidity07List[16] = new ParameterMenuListItem(16, MenuListItemAttribute.Multiselect, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_percent_damped_pv_time");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_turbidity07List[17] = new ParameterMenuListItem(17, MenuListItemAttribute.Multiselect, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_percent_damped_pv");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_turbidity07List[18] = new ParameterMenuListItem(18, MenuListItemAttribute.Multiselect, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_percent_damped_measurement_status");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_turbidity07List[19] = new ParameterMenuListItem(19, MenuListItemAttribute.Multiselect, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_percent_damped_unit");
            return onlinepbbobsersensor7pbbobserprocess_valuesmeas_turbidity07List;
        }
    }
}
