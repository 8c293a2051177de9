/*
 * Gives a single-entry menu list that nests one submenu, referenced by its id string, and lists no
 * parameters directly.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class Offline_CommunicationSetup_826867852_1764911074_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Growing this menu means raising the length here and assigning list[1] onward; any
            // slot left unassigned is returned as null.
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Offline_CommunicationSetup_1748731958_826867852_1");
            return list;
        }
    }
}
