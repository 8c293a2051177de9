/*
 * Supplies two menu item lists, one for each instance suffix _1 and _2. Each list holds a single
 * submenu entry pointing to the page menu with the same suffix. The two classes differ only in
 * that suffix.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
 internal class Offline_AnalogInput_X_Values_1371890826_1914732132_1_MenuItemsList : IEDDMenuItemsListProvider
 {
  public MenuListItem[] GetList()
  {
   return new MenuListItem[]
   {
    new MenuMenuListItem("Offline_AnalogInput_X_Page_1580075567_1371890826_1"),
   };
  }
 }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
 internal class Offline_AnalogInput_X_Values_1371890826_1914732132_2_MenuItemsList : IEDDMenuItemsListProvider
 {
  public MenuListItem[] GetList()
  {
   return new MenuListItem[]
   {
    new MenuMenuListItem("Offline_AnalogInput_X_Page_1580075567_1371890826_2"),
   };
  }
 }
}
