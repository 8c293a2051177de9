/*
 * Lists the four nested menus of the offline system menu, all MenuMenuListItem objects: display,
 * event handling, management and plant formulas. Entry 2 names the management list in this
 * document, and this list is entry 1 of Offline_Expert_1154666680_0_1_MenuItemsList.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Offline_System_1290074706_1154666680_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[4];
            menuListItems[0] = new MenuMenuListItem("Offline_DisplayExpert_467282343_1290074706_1");
            menuListItems[1] = new MenuMenuListItem("Offline_EventHandling_1863636878_1290074706_1");
            menuListItems[2] = new MenuMenuListItem("Offline_Management_1287361345_1290074706_1");
            menuListItems[3] = new MenuMenuListItem("Offline_PlantFormulas_1011189841_1290074706_1");

            return menuListItems;
        }
    }
}
