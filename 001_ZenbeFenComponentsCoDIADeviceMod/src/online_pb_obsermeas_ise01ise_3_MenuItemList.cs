/*
 * Returns a fixed fourteen-entry display list for the meas_ise01 parameters that carry the suffix
 * 3. It holds three damped readings named concentration, ph and voltage, each given as four
 * parameters, and then slope_3 and zeropoint_3. GetList builds a new array on each call and keeps
 * no state.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_obsermeas_ise01ise_3_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
             // Each reading takes four consecutive indices: concentration uses 0 to 3, ph uses 4
             // to 7 and voltage uses 8 to 11. That leaves 12 for slope and 13 for zeropoint, so
             // every index equals its array position. The concentration group starts with
             // measurement_status, while the ph and voltage groups start with pv. In the unit
             // paths the 3 follows unit rather than damped, as in damped_unit_3.
             return new MenuListItem[]{
                 new ParameterMenuListItem (0, MenuListItemAttribute.Display, "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_3_measurement_status"),
                 new ParameterMenuListItem (1, MenuListItemAttribute.Display, "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_3_pv"),
                 new ParameterMenuListItem (2, MenuListItemAttribute.Display, "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_3_pv_time"),
                 new ParameterMenuListItem (3, MenuListItemAttribute.Display, "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_unit_3"),
                 new ParameterMenuListItem (4, MenuListItemAttribute.Display, "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_3_pv"),
                 new ParameterMenuListItem (5, MenuListItemAttribute.Display, "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_3_measurement_status"),
                 new ParameterMenuListItem (6, MenuListItemAttribute.Display, "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_3_pv_time"),
                 new ParameterMenuListItem (7, MenuListItemAttribute.Display, "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_unit_3"),
                 new ParameterMenuListItem (8, MenuListItemAttribute.Display, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_3_pv"),
                 new ParameterMenuListItem (9, MenuListItemAttribute.Display, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_3_measurement_status"),
                 new ParameterMenuListItem (10, MenuListItemAttribute.Display, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_3_pv_time"),
                 new ParameterMenuListItem (11, MenuListItemAttribute.Display, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_unit_3"),
                 new ParameterMenuListItem (12, MenuListItemAttribute.Display, "$.Parameters.meas_ise01.meas_ise01_ise_slope_3"),
                 new ParameterMenuListItem (13, MenuListItemAttribute.Display, "$.Parameters.meas_ise01.meas_ise01_ise_zeropoint_3"), 
            };
        }
    }
}
