using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Represents the interface to get a list of menu list items
    /// </summary>
    /// <remarks>
    /// Elements: ParameterMenuListItem "SPV_CurrentSysConditionUnion_1", ParameterMenuListItem "SPV_CurrentTimestamp_1", ParameterMenuListItem "SPV_PreviousSysConditionUnion_1", ParameterMenuListItem "SPV_PreviousTimestamp_1", ParameterMenuListItem "SPV_OperationHoursSinceReset_1", ParameterMenuListItem "SPV_OperationHours_1", ParameterMenuListItem "Dev_LogEntryIndex_1", ParameterMenuListItem "Dev_SelectedLogValue_1", ParameterMenuListItem "Dev_SelectedLogTimestamp_1"
    /// </remarks>
    internal class Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>
        /// The newly created list.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // Values are grouped in pairs: each condition comes with its timestamp, current before
            // previous. The two hour counters follow. After them come the log index and then the
            // value and timestamp it selects. Keep each index before the entries it drives, and
            // keep each value next to its timestamp, so the pairs still read together.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
                new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
                new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                new ParameterMenuListItem("SPV_OperationHours_1"),
                new ParameterMenuListItem("Dev_LogEntryIndex_1"),
                new ParameterMenuListItem("Dev_SelectedLogValue_1"),
                new ParameterMenuListItem("Dev_SelectedLogTimestamp_1")
            };
        }

        #endregion
    }
}
