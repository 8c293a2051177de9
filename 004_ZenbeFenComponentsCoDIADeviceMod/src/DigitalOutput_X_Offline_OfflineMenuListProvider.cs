/*
 * Defines three parallel item lists for instances 1 to 3. Each list holds three page submenus in
 * the fixed order Page1, Page2, Page3. Every entry ends with the same instance suffix as its
 * class, so no list mixes pages of different instances.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
 internal class Offline_DigitalOutput_X_1299295768_72535953_1_MenuItemsList : IEDDMenuItemsListProvider
 {
  public MenuListItem[] GetList()
  {
   // A new array is built on every call, so a caller that changes the returned array does not
   // change what later calls return.
   return new MenuListItem[]
   {
    new MenuMenuListItem("Offline_DigitalOutputPage1_79129668_1299295768_1"),
    new MenuMenuListItem("Offline_DigitalOutputPage2_794190916_1299295768_1"),
    new MenuMenuListItem("Offline_DigitalOutputPage3_1509252165_1299295768_1"),
   };
  }
 }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
 internal class Offline_DigitalOutput_X_1299295768_72535953_2_MenuItemsList : IEDDMenuItemsListProvider
 {
  public MenuListItem[] GetList()
  {
   return new MenuListItem[]
   {
    new MenuMenuListItem("Offline_DigitalOutputPage1_79129668_1299295768_2"),
    new MenuMenuListItem("Offline_DigitalOutputPage2_794190916_1299295768_2"),
    new MenuMenuListItem("Offline_DigitalOutputPage3_1509252165_1299295768_2"),
   };
  }
 }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
 /// <summary>
 /// Differs from the two classes above only in the trailing _3 on its class name and on each
 /// referenced page name.
 /// </summary>
 internal class Offline_DigitalOutput_X_1299295768_72535953_3_MenuItemsList : IEDDMenuItemsListProvider
 {
  public MenuListItem[] GetList()
  {
   return new MenuListItem[]
   {
    new MenuMenuListItem("Offline_DigitalOutputPage1_79129668_1299295768_3"),
    new MenuMenuListItem("Offline_DigitalOutputPage2_794190916_1299295768_3"),
    new MenuMenuListItem("Offline_DigitalOutputPage3_1509252165_1299295768_3"),
   };
  }
 }
}
