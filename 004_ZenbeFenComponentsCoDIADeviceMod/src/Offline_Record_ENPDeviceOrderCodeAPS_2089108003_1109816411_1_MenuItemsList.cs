/*
 * Expands the order code record into its three parts, APS1, APS2 and APS3, as parameter entries in
 * that order. The device info page list links here through an entry with the matching name.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
 internal class Offline_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1_MenuItemsList : IEDDMenuItemsListProvider
 {
  public MenuListItem[] GetList()
  {
   return new MenuListItem[]
   {
    new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
    new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
    new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
   };
  }
 }
}
