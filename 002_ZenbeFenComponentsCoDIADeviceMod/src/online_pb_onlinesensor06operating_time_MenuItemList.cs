/*
 * Returns ten operating-time entries from the sensor06 group: total time, time above and below the
 * specified temperature, lamp life, sterilisations, cip cycles and four cap counters.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects;
// using global::CoDIA.Extension.DataTypes.Interfaces;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Infrastructure.Model;
using global::CoDIA.Infrastructure;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    internal class online_pb_onlinesensor06operating_time_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Suffixes and order are identical to the offline sensor02 list. Each path is the
            // group name followed by that name with an op_time suffix; for example, sensor06 plus
            // sensor06_op_time_total gives $.Parameters.sensor06.sensor06_op_time_total.
            return new MenuListItem[]  { new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_total"), new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_above_spec_temp"), new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_below_spec_temp"), new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_lamp_life"), new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_sterilisations"), new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_cip_cycles"), new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_cap_calibrations"), new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_cap_calib_timer"), new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_cap_sterilisations"), new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_cap_filter_changed") };          
        }   
    }
}
