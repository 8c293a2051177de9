/*
 * Builds a list of five parameter references in fixed index order. Each call allocates a new
 * array, so no two callers share the same entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;


  internal class Offline_EmptyPipeDetPage_2086015844_1503871326_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
        // The length must equal the number of assignments. A larger size leaves null entries at
        // the end, and a smaller one throws IndexOutOfRangeException at the first index past the
        // end.
        MenuListItem[] items = new MenuListItem[5];
        items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
        items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDThreshold_1");
        items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
        items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
        items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDFullAdjustValue_1");
        return items;
    }
  }
}
