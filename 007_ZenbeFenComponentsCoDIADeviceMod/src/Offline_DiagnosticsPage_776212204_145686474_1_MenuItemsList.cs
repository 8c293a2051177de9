/*
 * Returns six parameter entries and no submenus, in array order; the expert diagnostics list
 * repeats these six ids and adds one more after them.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class Offline_DiagnosticsPage_776212204_145686474_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Slots 0 to 5 are all filled, so the returned array holds no null entries.
            MenuListItem[] list = new MenuListItem[6];
            list[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            list[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
            list[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            list[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
            list[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            list[5] = new ParameterMenuListItem("SPV_OperationHours_1");
            return list;
        }
    }
}
