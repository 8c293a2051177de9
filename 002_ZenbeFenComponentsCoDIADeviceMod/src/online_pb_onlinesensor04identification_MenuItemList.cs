/*
 * Returns four sensor04 menu entries, sensor_tag, sensor_serial, sensor_hw_version and
 * sensor_sw_version, each as a ParameterMenuListItem built from its path. The class holds no
 * state.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    internal class online_pb_onlinesensor04identification_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The list is rebuilt from these literals on each call. Nothing links a literal to its
            // parameter at compile time, so a renamed path must be edited here by hand.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor04.sensor04_sensor_tag"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor04.sensor04_sensor_serial"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor04.sensor04_sensor_hw_version"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.sensor04.sensor04_sensor_sw_version")

            };
            return menuItems;
        }
    }
}
