/*
 * Gives the trend expert menu one entry, a submenu for the trend expert page. The diagnostics
 * expert list in this document refers to this menu by name.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
 internal class Offline_TrendExpert_1372159947_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
 {
  public MenuListItem[] GetList()
  {
   return new MenuListItem[]
   {
    new MenuMenuListItem("Offline_TrendExpertPage_475521288_1372159947_1"),
   };
  }
 }
}
