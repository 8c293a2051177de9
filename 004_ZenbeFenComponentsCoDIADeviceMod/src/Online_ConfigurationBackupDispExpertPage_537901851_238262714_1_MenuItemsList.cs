/*
 * Returns a fixed list of five parameter menu entries, each name ending in _1, allocating a new
 * array per GetList call so callers can change the result without affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Online_ConfigurationBackupDispExpertPage_537901851_238262714_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <inheritdoc/>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size of 5 must match the five assignments below, since a larger size would leave
            // trailing null entries in the returned array.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DeviceDateTimestamp_1");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BackupAction_1");
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BackupStatus_1");
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1");
            return result;
        }
    }
}
