/*
 * Returns four sensor07 identification parameters as a menu list: sensor_tag, sensor_serial,
 * sensor_hw_version and sensor_sw_version.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime.CompilerServices;

    internal class online_pb_onlinesensor07identification_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A fresh four-element array on every call, with entries kept in written order.
            return new MenuListItem[] { 
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_sensor_tag"),
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_sensor_serial"),
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_sensor_hw_version"),
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_sensor_sw_version")
             };
        }

    }
}
