/*
 * Returns a new nine-entry array of ParameterMenuListItem objects, each built from one identifier
 * string, in the order of their indices.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    class Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Nine slots, filled at indices 0 through 8; the size must equal the highest index
            // plus one.
            MenuListItem[] menuListItems = new MenuListItem[9];
            menuListItems[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            menuListItems[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
            menuListItems[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            menuListItems[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
            menuListItems[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            menuListItems[5] = new ParameterMenuListItem("SPV_OperationHours_1");
            // The last three entries, at indices 6 to 8, use the Dev_ prefix, while the first six
            // use SPV_; the array keeps them grouped this way.
            menuListItems[6] = new ParameterMenuListItem("Dev_LogEntryIndex_1");
            menuListItems[7] = new ParameterMenuListItem("Dev_SelectedLogValue_1");
            menuListItems[8] = new ParameterMenuListItem("Dev_SelectedLogTimestamp_1");
            return menuListItems;
        }
    }
}
