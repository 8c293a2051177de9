/*
 * Builds the first device information page from seven entries: six parameter references and one
 * nested submenu. The submenu sits between the order ident and version parameters, and all entries
 * keep the order written here.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
 internal class Offline_DeviceInfoPage1_1109816411_951169193_1_MenuItemsList : IEDDMenuItemsListProvider
 {
  public MenuListItem[] GetList()
  {
   // The sixth entry is a submenu whose name matches the Offline_Record_ENPDeviceOrderCodeAPS
   // provider in this document, which expands into the three order code parameters.
   return new MenuListItem[]
   {
    new ParameterMenuListItem("STD_ENPDeviceTag_1"),
    new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
    new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
    new ParameterMenuListItem("STD_ENPDeviceName_1"),
    new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
    new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1"),
    new ParameterMenuListItem("STD_ENPVersion_1"),
   };
  }
 }
}
