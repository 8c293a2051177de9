/*
 * Returns the six top-level entries of the offline expert menu, all MenuMenuListItem objects
 * naming further menus rather than parameters. Entry 1 names
 * Offline_System_1290074706_1154666680_1, whose list appears in this document; GetList builds a
 * new array on each call.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Offline_Expert_1154666680_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six slots, one per menu entry, and their order is the order returned.
            MenuListItem[] menuListItems = new MenuListItem[6];
            menuListItems[0] = new MenuMenuListItem("Offline_ExpertPage_50006181_1154666680_1");
            menuListItems[1] = new MenuMenuListItem("Offline_System_1290074706_1154666680_1");
            menuListItems[2] = new MenuMenuListItem("Offline_Sensors_1113231527_1154666680_1");
            menuListItems[3] = new MenuMenuListItem("Offline_Communication_263351065_1154666680_1");
            menuListItems[4] = new MenuMenuListItem("Offline_Application_1969218652_1154666680_1");
            menuListItems[5] = new MenuMenuListItem("Offline_DiagnosticsExpert_474721937_1154666680_1");

            return menuListItems;
        }
    }
}
