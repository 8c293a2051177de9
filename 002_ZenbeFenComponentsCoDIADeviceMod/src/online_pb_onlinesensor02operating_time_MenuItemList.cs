/*
 * Supplies the menu of ten sensor02 op_time parameters, from op_time_total to
 * op_time_cap_filter_changed. GetList wraps each path in a ParameterMenuListItem, places the items
 * in an array in the written order and returns it. Nothing is cached or stored on the instance.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    /// <summary>
    /// Implements IEDDMenuItemsListProvider and has no fields.
    /// </summary>
    internal class online_pb_onlinesensor02operating_time_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // All paths share the prefix $.Parameters.sensor02.sensor02_op_time_. The four
            // op_time_cap_ paths sit together at the end. Array index fixes each entry's menu
            // position, so an inserted path moves every entry after it.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_total"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_above_spec_temp"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_below_spec_temp"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_lamp_life"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_sterilisations"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_cip_cycles"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_cap_calibrations"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_cap_calib_timer"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_cap_sterilisations"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_cap_filter_changed")

            };
            // The list has ten entries every time and is never null or empty.
            return menuItems;
        }
    }
}
