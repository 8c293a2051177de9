/*
 * Lists twelve parameters of the meas_nitrate06 group in a new array on each call. They form three
 * blocks of four entries, one each for nitrate_temperature_damped, nitrate_no3_damped and
 * nitrate_no3_n_damped, and each block covers measurement_status, pv, pv_time and unit. Every
 * entry passes its own slot number and MenuListItemAttribute.ReadOnly to ParameterMenuListItem.
 */
using CoDIA;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_nitrate06_MenuItemList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            
            // Twelve slots, 0 to 11, from three blocks of four entries. Adding a block means
            // raising this size by four and continuing the slot numbers from 12.
            MenuListItem[] UiMenuItemList = new MenuListItem[12];
            UiMenuItemList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_temperature_damped_measurement_status");
            UiMenuItemList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_temperature_damped_pv");
            UiMenuItemList[2] = new ParameterMenuListItem(2, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_temperature_damped_pv_time");
            UiMenuItemList[3] = new ParameterMenuListItem(3, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_temperature_damped_unit");
            // The second block starts at slot 4, which is block index 1 times 4 entries.
            UiMenuItemList[4] = new ParameterMenuListItem(4, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_damped_measurement_status");
            UiMenuItemList[5] = new ParameterMenuListItem(5, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_damped_pv");
            UiMenuItemList[6] = new ParameterMenuListItem(6, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_damped_pv_time");
            UiMenuItemList[7] = new ParameterMenuListItem(7, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_damped_unit");
            // The third block starts at slot 8. In this block pv_time sits in slot 9 and pv in
            // slot 10, the reverse of the order used in the first two blocks.
            UiMenuItemList[8] = new ParameterMenuListItem(8, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_n_damped_measurement_status");
            UiMenuItemList[9] = new ParameterMenuListItem(9, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_n_damped_pv_time");
            UiMenuItemList[10] = new ParameterMenuListItem(10, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_n_damped_pv");
            UiMenuItemList[11] = new ParameterMenuListItem(11, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_n_damped_unit");
            // The caller receives this array itself, not a copy, but each call builds a separate
            // one.
            return UiMenuItemList;
        }
    }
}
