/*
 * Builds the three parameter entries of an offline empty pipe detection menu; it is named by the
 * menu entry in Offline_EmptyPipeDetectionSelection_1257549087_1764911074_1_MenuItemsList.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Offline_EmptyPipeDetectionSelection_1162989658_1257549087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[3];
            menuListItems[0] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            // The threshold sits between the two FLOW monitoring parameters, with the selector
            // first and the delay last.
            menuListItems[1] = new ParameterMenuListItem("MID_EPDThreshold_1");
            menuListItems[2] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");

            return menuListItems;
        }
    }
}
