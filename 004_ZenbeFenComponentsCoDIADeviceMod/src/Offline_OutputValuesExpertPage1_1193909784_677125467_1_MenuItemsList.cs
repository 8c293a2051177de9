/*
 * Holds the single parameter entry SPV_ClampingVoltage_1 for the first expert output values page.
 * Each call yields a freshly built one-element array.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
 internal class Offline_OutputValuesExpertPage1_1193909784_677125467_1_MenuItemsList : IEDDMenuItemsListProvider
 {
  public MenuListItem[] GetList()
  {
   return new MenuListItem[]
   {
    new ParameterMenuListItem("SPV_ClampingVoltage_1"),
   };
  }
 }
}
