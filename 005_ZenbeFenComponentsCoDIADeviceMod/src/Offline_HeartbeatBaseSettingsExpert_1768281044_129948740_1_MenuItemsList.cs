/*
 * Returns a one-element array, rebuilt on every call, holding a menu entry whose identifier reuses
 * this class's HeartbeatBaseSettingsExpert prefix under different numbers.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    internal class Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[1]
            {
                new MenuMenuListItem("Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1")
            };
        }
    }
}
