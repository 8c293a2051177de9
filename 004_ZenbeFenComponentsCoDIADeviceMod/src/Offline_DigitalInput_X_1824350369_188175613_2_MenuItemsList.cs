/*
 * Mirrors the _1 digital input menu for instance _2. Its second entry names the DigitalInputPage2
 * _2 page, whose provider appears in this document.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Offline_DigitalInput_X_1824350369_188175613_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
 MenuListItem[] liste = new MenuListItem[2];liste[0] = new MenuMenuListItem("Offline_DigitalInputPage1_50369217_1824350369_2");
liste[1] = new MenuMenuListItem("Offline_DigitalInputPage2_1592042242_1824350369_2");
return liste;
        }
    }
}
