/*
 * Returns ten parameter entries, all from the sensor02 group, that cover operating-time counters.
 * The class holds no state, so each call to GetList yields an equal but separate array.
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
    internal class offline_pb_offlinesensor02operating_time_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The ten suffixes and their order match the online sensor06 list, which differs only
            // in the sensor02 prefix. Nothing links the two arrays, so keeping them alike means
            // editing each one by hand, in the same positions.
            return new MenuListItem[]  { new ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_total"), new ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_above_spec_temp"), new ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_below_spec_temp"), new ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_lamp_life"), new ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_sterilisations"), new ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_cip_cycles"), new ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_cap_calibrations"), new ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_cap_calib_timer"), new ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_cap_sterilisations"), new ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_cap_filter_changed") };          
        }   
    }
}
