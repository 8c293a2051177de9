/*
 * Returns five parameters in a fixed order, mixing FLOW_ and MID_ prefixed ids, with no submenus.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class Offline_EmptyPipeDetPage_875436940_176744455_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 5 matches indices 0 to 4; the two adjust values at slots 3 and 4 come after
            // the threshold and delay settings.
            MenuListItem[] list = new MenuListItem[5];
            list[0] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            list[1] = new ParameterMenuListItem("MID_EPDThreshold_1");
            list[2] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            list[3] = new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
            list[4] = new ParameterMenuListItem("MID_EPDFullAdjustValue_1");
            return list;
        }
    }
}
