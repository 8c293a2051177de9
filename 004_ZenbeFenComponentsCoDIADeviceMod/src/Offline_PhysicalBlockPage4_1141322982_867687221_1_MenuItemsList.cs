/*
 * Lists three physical block parameters: install date, ident number selector and hardware write
 * protection. These are followed by a submenu whose name matches the Offline_Record_Feature
 * provider in this document, which expands into the feature supported and feature enabled
 * parameters.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
 internal class Offline_PhysicalBlockPage4_1141322982_867687221_1_MenuItemsList : IEDDMenuItemsListProvider
 {
  public MenuListItem[] GetList()
  {
   return new MenuListItem[]
   {
    new ParameterMenuListItem("PHYS_InstallDate_1"),
    new ParameterMenuListItem("PHYS_IdentNumberSelector_1"),
    new ParameterMenuListItem("PHYS_HwWriteProtection_1"),
    new MenuMenuListItem("Offline_Record_Feature_1652455289_1141322982_1"),
   };
  }
 }
}
