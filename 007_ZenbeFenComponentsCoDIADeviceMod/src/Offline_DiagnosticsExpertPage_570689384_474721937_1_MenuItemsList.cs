/*
 * Returns seven parameter entries in a fixed order: the six from the diagnostics page list, in the
 * same order, followed by a log entry index.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class Offline_DiagnosticsExpertPage_570689384_474721937_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 7 must track the assignments below: an eighth assignment without resizing
            // throws IndexOutOfRangeException, while an unused slot would be returned as null.
            MenuListItem[] list = new MenuListItem[7];
            list[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            list[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
            list[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            list[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
            list[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            list[5] = new ParameterMenuListItem("SPV_OperationHours_1");
            list[6] = new ParameterMenuListItem("Dev_LogEntryIndex_1");
            return list;
        }
    }
}
