/*
 * Offers one submenu entry pointing to the expert pulse, frequency and state output menu for
 * instance 1. The output menu has no parameter entries of its own.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
 internal class Offline_Output_1268906581_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
 {
  public MenuListItem[] GetList()
  {
   return new MenuListItem[]
   {
    new MenuMenuListItem("Offline_PulseFreqStatOutExpert_1723160125_1268906581_1"),
   };
  }
 }
}
