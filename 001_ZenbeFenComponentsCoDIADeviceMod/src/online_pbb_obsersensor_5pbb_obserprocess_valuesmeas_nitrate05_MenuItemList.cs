/*
 * Supplies the twelve-entry display list for meas_nitrate05. It holds the damped temperature, no3
 * and no3_n readings, each listed as pv, pv_time, measurement_status and unit. A fresh array is
 * returned per GetList call, and nothing is cached between calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_nitrate05_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
             // The three groups take indices 0 to 3, 4 to 7 and 8 to 11, in that order, each index
             // equal to its array position. The temperature group lists pv_time second, while the
             // no3 and no3_n groups list measurement_status second. Unlike the chlor03 and ise01
             // lists, no slope or zero point entries follow the readings.
             return new MenuListItem[]{
                 new ParameterMenuListItem (0, MenuListItemAttribute.Display, "$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_temperature_damped_pv"),
                 new ParameterMenuListItem (1, MenuListItemAttribute.Display, "$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_temperature_damped_pv_time"),
                 new ParameterMenuListItem (2, MenuListItemAttribute.Display, "$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_temperature_damped_measurement_status"),
                 new ParameterMenuListItem (3, MenuListItemAttribute.Display, "$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_temperature_damped_unit"),
                 new ParameterMenuListItem (4, MenuListItemAttribute.Display, "$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_damped_pv"),
                 new ParameterMenuListItem (5, MenuListItemAttribute.Display, "$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_damped_measurement_status"),
                 new ParameterMenuListItem (6, MenuListItemAttribute.Display, "$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_damped_pv_time"),
                 new ParameterMenuListItem (7, MenuListItemAttribute.Display, "$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_damped_unit"),
                 new ParameterMenuListItem (8, MenuListItemAttribute.Display, "$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_n_damped_pv"),
                 new ParameterMenuListItem (9, MenuListItemAttribute.Display, "$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_n_damped_measurement_status"),
                 new ParameterMenuListItem (10, MenuListItemAttribute.Display, "$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_n_damped_pv_time"),
                 new ParameterMenuListItem (11, MenuListItemAttribute.Display, "$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_n_damped_unit"), 
            };
        }
    }
}
