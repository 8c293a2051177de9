/*
 * Lists a single parameter entry, DISP_PrivateCode_1, as the only item of this administration page
 * menu. The Offline_Administration list in this document links to this page by its name.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
 internal class Offline_AdministrationPage_1425033162_1338624615_1_MenuItemsList : IEDDMenuItemsListProvider
 {
  public MenuListItem[] GetList()
  {
   return new MenuListItem[]
   {
    new ParameterMenuListItem("DISP_PrivateCode_1"),
   };
  }
 }
}
