/*
 * Lists the four flow parameters of the offline low flow cut-off page: monitoring selector, low
 * flow limit, its hysteresis and pressure shock suppression.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Offline_LowFlowCutoffPage_1828267220_1039104754_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
 // Entries are returned in the order they are placed in the array.
 MenuListItem[] liste = new MenuListItem[4];liste[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
liste[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
liste[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
liste[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
return liste;
        }
    }
}
