/*
 * Returns the calibration menu with exactly one entry, a submenu reference to the calibration page
 * with the same _1 suffix. A fresh one-element array is built on each call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
 internal class Offline_Calibration_1191788859_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
 {
  public MenuListItem[] GetList()
  {
   return new MenuListItem[]
   {
    new MenuMenuListItem("Offline_CalibrationPage_1698469054_1191788859_1"),
   };
  }
 }
}
