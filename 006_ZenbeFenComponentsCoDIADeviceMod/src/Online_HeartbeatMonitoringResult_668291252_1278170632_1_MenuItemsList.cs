/*
 * Returns a one-entry list naming a submenu whose id ends with this class's first number,
 * 668291252, followed by the suffix _1, as every menu id in these providers does.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using ZenbeFen.Components.CoDIA;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_HeartbeatMonitoringResult_668291252_1278170632_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_HeartbeatMonitoringResult_749297584_668291252_1")
            };
        }
    }
}
