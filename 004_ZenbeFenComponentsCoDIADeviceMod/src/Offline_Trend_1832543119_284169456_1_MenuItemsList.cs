/*
 * Returns the trend page as the only submenu entry of the offline trend menu.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Offline_Trend_1832543119_284169456_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
 // One slot, filled once.
 MenuListItem[] liste = new MenuListItem[1];liste[0] = new MenuMenuListItem("Offline_TrendPage_1431008321_1832543119_1");
return liste;
        }
    }
}
