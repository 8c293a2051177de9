/*
 * Returns ten parameter references that all share one name prefix, in the index order written
 * below. The list contains no menu references and is rebuilt on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;


  internal class Offline_EventClassConfigurationPage_1903701668_1728305611_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
        // Ten slots cover indices 0 through 9. To add an entry, raise this count to 11 and assign
        // index 10; otherwise that write throws IndexOutOfRangeException.
        MenuListItem[] items = new MenuListItem[10];
        items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassCoilResistance_1");
        items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");
        items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
        items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassEPDNotAdjusted_1");
        items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassTerminalVoltageLow_1");
        items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassElecTempHigh_1");
        items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassElecTempLow_1");
        items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassElectrodeVoltage_1");
        items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassDensityMonitoring_1");
        // Index 9 is the length minus one, so every slot is filled before the array is returned
        // and no entry is null.
        items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassCoilSymmetry_1");
        return items;
    }
  }
}
