/*
 * Returns a one-item list whose only entry is a submenu, named by string id, so this level holds
 * no parameters itself.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class Offline_AmpSettings_518536447_2008152965_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each call allocates a new array, so edits made by one caller reach no other.
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Offline_AmpSettingsPage_1414941397_518536447_1");
            return list;
        }
    }
}
