/*
 * Provides one menu's contents as four parameter entries from the $.Parameters.sensor01 group,
 * returned through IEDDMenuItemsListProvider.GetList.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    internal class offline_pb_offlinesensor01identification_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Items come back in the written order, from sensor01_sensor_tag first to
            // sensor01_sensor_sw_version last, and a fresh array is created on each call.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(@"$.Parameters.sensor01.sensor01_sensor_tag"),
                new ParameterMenuListItem(@"$.Parameters.sensor01.sensor01_sensor_serial"),
                new ParameterMenuListItem(@"$.Parameters.sensor01.sensor01_sensor_hw_version"),
                new ParameterMenuListItem(@"$.Parameters.sensor01.sensor01_sensor_sw_version"),
            };
        }
    }
}
