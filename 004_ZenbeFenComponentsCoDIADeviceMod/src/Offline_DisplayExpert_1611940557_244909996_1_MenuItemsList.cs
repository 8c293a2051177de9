/*
 * Returns the two submenu entries of the offline expert display menu: display page 1 followed by
 * display page 2.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Offline_DisplayExpert_1611940557_244909996_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
 // Both slots are filled, so callers never see a null entry.
 MenuListItem[] liste = new MenuListItem[2];liste[0] = new MenuMenuListItem("Offline_DisplayPage1_47778436_1611940557_1");
liste[1] = new MenuMenuListItem("Offline_DisplayPage2_1589451461_1611940557_1");
return liste;
        }
    }
}
