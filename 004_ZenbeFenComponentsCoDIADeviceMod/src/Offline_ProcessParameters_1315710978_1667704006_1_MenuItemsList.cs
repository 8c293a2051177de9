/*
 * Assembles the process parameter menu from three submenus in a fixed order. The main process
 * parameters page comes first, then low flow cutoff, then empty pipe detection, each for instance
 * 1.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
 internal class Offline_ProcessParameters_1315710978_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
 {
  public MenuListItem[] GetList()
  {
   return new MenuListItem[]
   {
    new MenuMenuListItem("Offline_ProcessParametersPage_767059614_1315710978_1"),
    new MenuMenuListItem("Offline_LowFlowCutoff_1039104754_1315710978_1"),
    new MenuMenuListItem("Offline_EmptyPipeDetection_1503871326_1315710978_1"),
   };
  }
 }
}
