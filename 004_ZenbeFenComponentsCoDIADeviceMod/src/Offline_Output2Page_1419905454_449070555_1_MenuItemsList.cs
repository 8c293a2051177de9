/*
 * Returns three parameter entries for the pulse, frequency and state output values of instance 1,
 * in that order, with no nested menus. A new array is created on each call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
 internal class Offline_Output2Page_1419905454_449070555_1_MenuItemsList : IEDDMenuItemsListProvider
 {
  public MenuListItem[] GetList()
  {
   return new MenuListItem[]
   {
    new ParameterMenuListItem("PFS_PulseOutValue_1"),
    new ParameterMenuListItem("PFS_FrequencyOutValue_1"),
    new ParameterMenuListItem("PFS_StateOutValue_1"),
   };
  }
 }
}
