/*
 * One-entry list: a submenu id that matches the Offline_ElectrodeCleaningCircuitry_623019694
 * provider's class name without its suffix, giving access to its five parameters.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class Offline_ElectrodeCleaningCircuitry_678191562_1023245531_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Offline_ElectrodeCleaningCircuitry_623019694_678191562_1");
            return list;
        }
    }
}
