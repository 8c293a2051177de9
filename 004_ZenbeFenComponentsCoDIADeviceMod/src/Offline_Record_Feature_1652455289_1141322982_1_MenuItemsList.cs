/*
 * Returns the two feature parameters for the feature record, supported first and then enabled. It
 * is reached from the physical block page 4 list through a submenu entry with the matching name.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
 internal class Offline_Record_Feature_1652455289_1141322982_1_MenuItemsList : IEDDMenuItemsListProvider
 {
  public MenuListItem[] GetList()
  {
   return new MenuListItem[]
   {
    new ParameterMenuListItem("PHYS_FeatureSupported_1"),
    new ParameterMenuListItem("PHYS_FeatureEnabled_1"),
   };
  }
 }
}
