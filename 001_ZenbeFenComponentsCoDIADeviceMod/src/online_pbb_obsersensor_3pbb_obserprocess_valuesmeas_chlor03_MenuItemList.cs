/*
 * Supplies the display list for meas_chlor03, fourteen entries in all. It holds the temperature,
 * current and conc_ph_compensated readings, four parameters each, followed by slope and
 * zero_point. Each GetList call builds a fresh array through the IEDDMenuItemsListProvider
 * contract and keeps no state.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_chlor03_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
             // Indices match array position: temperature fills 0 to 3, current 4 to 7,
             // conc_ph_compensated 8 to 11, slope 12 and zero_point 13. The temperature group
             // begins with measurement_status, while the current and conc_ph_compensated groups
             // begin with pv_time, so the order inside a group is not uniform. To insert an entry,
             // renumber every entry after it so that the indices stay equal to their positions.
             return new MenuListItem[]{
                 new ParameterMenuListItem (0, MenuListItemAttribute.Display, "$.Parameters.meas_chlor03.meas_chlor03_chlor_temperature_damped_measurement_status"),
                 new ParameterMenuListItem (1, MenuListItemAttribute.Display, "$.Parameters.meas_chlor03.meas_chlor03_chlor_temperature_damped_pv"),
                 new ParameterMenuListItem (2, MenuListItemAttribute.Display, "$.Parameters.meas_chlor03.meas_chlor03_chlor_temperature_damped_pv_time"),
                 new ParameterMenuListItem (3, MenuListItemAttribute.Display, "$.Parameters.meas_chlor03.meas_chlor03_chlor_temperature_damped_unit"),
                 new ParameterMenuListItem (4, MenuListItemAttribute.Display, "$.Parameters.meas_chlor03.meas_chlor03_chlor_current_damped_pv_time"),
                 new ParameterMenuListItem (5, MenuListItemAttribute.Display, "$.Parameters.meas_chlor03.meas_chlor03_chlor_current_damped_pv"),
                 new ParameterMenuListItem (6, MenuListItemAttribute.Display, "$.Parameters.meas_chlor03.meas_chlor03_chlor_current_damped_measurement_status"),
                 new ParameterMenuListItem (7, MenuListItemAttribute.Display, "$.Parameters.meas_chlor03.meas_chlor03_chlor_current_damped_unit"),
                 new ParameterMenuListItem (8, MenuListItemAttribute.Display, "$.Parameters.meas_chlor03.meas_chlor03_chlor_conc_ph_compensated_pv_time"),
                 new ParameterMenuListItem (9, MenuListItemAttribute.Display, "$.Parameters.meas_chlor03.meas_chlor03_chlor_conc_ph_compensated_pv"),
                 new ParameterMenuListItem (10, MenuListItemAttribute.Display, "$.Parameters.meas_chlor03.meas_chlor03_chlor_conc_ph_compensated_measurement_status"),
                 new ParameterMenuListItem (11, MenuListItemAttribute.Display, "$.Parameters.meas_chlor03.meas_chlor03_chlor_conc_ph_compensated_unit"),
                 new ParameterMenuListItem (12, MenuListItemAttribute.Display, "$.Parameters.meas_chlor03.meas_chlor03_chlor_slope"),
                 new ParameterMenuListItem (13, MenuListItemAttribute.Display, "$.Parameters.meas_chlor03.meas_chlor03_chlor_zero_point"), 
            };
        }
    }
}
