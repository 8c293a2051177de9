/*
 * Groups three expert submenus into one list: the diagnostics expert page, the expert device info
 * menu and the trend expert menu. The trend entry's name matches the Offline_TrendExpert provider
 * in this document, which adds one more level of nesting.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
 internal class Offline_DiagnosticsExpert_1270675639_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
 {
  public MenuListItem[] GetList()
  {
   return new MenuListItem[]
   {
    new MenuMenuListItem("Offline_DiagnosticsExpertPage_106929602_1270675639_1"),
    new MenuMenuListItem("Offline_DeviceInfoExpert_209591525_1270675639_1"),
    new MenuMenuListItem("Offline_TrendExpert_1372159947_1270675639_1"),
   };
  }
 }
}
