/*
 * Returns three ParameterMenuListItem entries, one per identifier string, in a new array on each
 * call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    class Online_HeartbeatMonitoringResult_749297584_668291252_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 3 covers indices 0 to 2, so any added entry needs this size raised too.
            MenuListItem[] menuListItems = new MenuListItem[3];
            menuListItems[0] = new ParameterMenuListItem("HBT_MonitoringNoise_1");
            menuListItems[1] = new ParameterMenuListItem("HBT_MonitoringCoilRiseTime_1");
            menuListItems[2] = new ParameterMenuListItem("HBT_MonitoringGroundPotential_1");
            return menuListItems;
        }
    }
}
