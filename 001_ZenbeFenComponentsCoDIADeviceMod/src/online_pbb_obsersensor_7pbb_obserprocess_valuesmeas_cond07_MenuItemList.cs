/*
 * Supplies the menu entries for the meas_cond07 parameter group. GetList allocates a 21-slot
 * array, fills it with ParameterMenuListItem objects and returns it. Every entry is Multiselect,
 * takes its slot index as the first argument and has a path under $.Parameters.meas_cond07. Five
 * four-path sets fill slots 0 to 19, and a single cell_constant path takes slot 20. The method
 * keeps no state and builds a fresh array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System.Diagnostics.CodeAnalysis;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields, so all instances return equal lists.
    /// </summary>
    internal class online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_cond07_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 21 is 5 sets × 4 paths plus 1 standalone entry. If the number of filled slots
            // changes, this size must change too; otherwise extra slots stay null, and a write
            // past index 20 throws IndexOutOfRangeException.
            MenuListItem[] onlinepbbobsersensor7pbbobserprocess_valuesmeas_cond07List = new MenuListItem[21];
            // Within each set, the suffixes measurement_status, pv, pv_time and unit appear in
            // varying order. The order here is the slot order, so reordering lines without fixing
            // their indices would leave index and slot disagreeing.
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_cond07List[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Multiselect, "$.Parameters.meas_cond07.meas_cond07_cond_temperature_damped_pv_time");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_cond07List[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Multiselect, "$.Parameters.meas_cond07.meas_cond07_cond_temperature_damped_pv");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_cond07List[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Multiselect, "$.Parameters.meas_cond07.meas_cond07_cond_temperature_damped_measurement_status");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_cond07List[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Multiselect, "$.Parameters.meas_cond07.meas_cond07_cond_temperature_damped_unit");
            // Slots 4 to 7 hold the tc_conductivity set and slots 8 to 11 the resistivity set,
            // each with the same four suffixes as the temperature set above.
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_cond07List[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Multiselect, "$.Parameters.meas_cond07.meas_cond07_cond_tc_conductivity_pv_time");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_cond07List[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Multiselect, "$.Parameters.meas_cond07.meas_cond07_cond_tc_conductivity_measurement_status");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_cond07List[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Multiselect, "$.Parameters.meas_cond07.meas_cond07_cond_tc_conductivity_pv");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_cond07List[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Multiselect, "$.Parameters.meas_cond07.meas_cond07_cond_tc_conductivity_unit");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_cond07List[8] = new ParameterMenuListItem(8, MenuListItemAttribute.Multiselect, "$.Parameters.meas_cond07.meas_cond07_cond_resistivity_pv_time");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_cond07List[9] = new ParameterMenuListItem(9, MenuListItemAttribute.Multiselect, "$.Parameters.meas_cond07.meas_cond07_cond_resistivity_pv");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_cond07List[10] = new ParameterMenuListItem(10, MenuListItemAttribute.Multiselect, "$.Parameters.meas_cond07.meas_cond07_cond_resistivity_measurement_status");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_cond07List[11] = new ParameterMenuListItem(11, MenuListItemAttribute.Multiselect, "$.Parameters.meas_cond07.meas_cond07_cond_resistivity_unit");
            // concentration_tds at slots 12 to 15 and concentration at slots 16 to 19 are separate
            // sets. Their paths share the concentration prefix but differ in the tds segment.
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_cond07List[12] = new ParameterMenuListItem(12, MenuListItemAttribute.Multiselect, "$.Parameters.meas_cond07.meas_cond07_cond_concentration_tds_pv_time");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_cond07List[13] = new ParameterMenuListItem(13, MenuListItemAttribute.Multiselect, "$.Parameters.meas_cond07.meas_cond07_cond_concentration_tds_pv");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_cond07List[14] = new ParameterMenuListItem(14, MenuListItemAttribute.Multiselect, "$.Parameters.meas_cond07.meas_cond07_cond_concentration_tds_measurement_status");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_cond07List[15] = new ParameterMenuListItem(15, MenuListItemAttribute.Multiselect, "$.Parameters.meas_cond07.meas_cond07_cond_concentration_tds_unit");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_cond07List[16] = new ParameterMenuListItem(16, MenuListItemAttribute.Multiselect, "$.Parameters.meas_cond07.meas_cond07_cond_concentration_pv");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_cond07List[17] = new ParameterMenuListItem(17, MenuListItemAttribute.Multiselect, "$.Parameters.meas_cond07.meas_cond07_cond_concentration_pv_time");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_cond07List[18] = new ParameterMenuListItem(18, MenuListItemAttribute.Multiselect, "$.Parameters.meas_cond07.meas_cond07_cond_concentration_measurement_status");
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_cond07List[19] = new ParameterMenuListItem(19, MenuListItemAttribute.Multiselect, "$.Parameters.meas_cond07.meas_cond07_cond_concentration_unit");
            // This is the only entry with no suffix set, placed last so it takes index 20, the
            // final valid slot.
            onlinepbbobsersensor7pbbobserprocess_valuesmeas_cond07List[20] = new ParameterMenuListItem(20, MenuListItemAttribute.Multiselect, "$.Parameters.meas_cond07.meas_cond07_cond_cell_constant");
            return onlinepbbobsersensor7pbbobserprocess_valuesmeas_cond07List;
        }
    }
}
