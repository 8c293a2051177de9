/*
 * Wraps the event class configuration page as the single submenu entry of the offline event class
 * configuration menu.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Offline_EventClassConfiguration_1728305611_860811444_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
 // Length one, set once.
 MenuListItem[] liste = new MenuListItem[1];liste[0] = new MenuMenuListItem("Offline_EventClassConfigurationPage_1903701668_1728305611_1");
return liste;
        }
    }
}
