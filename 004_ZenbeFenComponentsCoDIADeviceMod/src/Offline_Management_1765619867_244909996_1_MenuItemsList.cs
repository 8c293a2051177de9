/*
 * Returns one submenu entry, the management page, as the whole content of the offline management
 * menu.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Offline_Management_1765619867_244909996_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
 MenuListItem[] liste = new MenuListItem[1];liste[0] = new MenuMenuListItem("Offline_ManagementPage_1866678139_1765619867_1");
return liste;
        }
    }
}
