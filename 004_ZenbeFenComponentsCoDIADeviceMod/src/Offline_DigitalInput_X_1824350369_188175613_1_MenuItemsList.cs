/*
 * Returns the two page submenus of digital input instance _1, page 1 then page 2, each named with
 * the _1 suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Offline_DigitalInput_X_1824350369_188175613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
 // A fresh array is built on every call.
 MenuListItem[] liste = new MenuListItem[2];liste[0] = new MenuMenuListItem("Offline_DigitalInputPage1_50369217_1824350369_1");
liste[1] = new MenuMenuListItem("Offline_DigitalInputPage2_1592042242_1824350369_1");
return liste;
        }
    }
}
