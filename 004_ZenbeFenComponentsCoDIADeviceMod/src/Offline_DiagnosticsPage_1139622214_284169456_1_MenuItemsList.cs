/*
 * Lists six parameter entries for the diagnostics page in pairs. First come the current condition
 * and its timestamp, then the previous condition and its timestamp, then the two operation hour
 * counters. The list contains no submenus, so nothing nests below it.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
 internal class Offline_DiagnosticsPage_1139622214_284169456_1_MenuItemsList : IEDDMenuItemsListProvider
 {
  public MenuListItem[] GetList()
  {
   return new MenuListItem[]
   {
    new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
    new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
    new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
    new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
    new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
    new ParameterMenuListItem("SPV_OperationHours_1"),
   };
  }
 }
}
