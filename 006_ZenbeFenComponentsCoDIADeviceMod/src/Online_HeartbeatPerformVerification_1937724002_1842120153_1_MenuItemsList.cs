/*
 * Returns nine parameter entries with the same names and order as
 * Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_MenuItemsList: the six
 * Dev_CalTime entries, then the verification, progress and status entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    internal class Online_HeartbeatPerformVerification_1937724002_1842120153_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array is sized for exactly nine items. Grow or shrink it along with the
            // assignments below, because an oversized array returns null entries at the end and an
            // undersized one throws on the overflowing index.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeYear_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeMonth_1");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeDay_1");
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHour_1");
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeAmPm_1");
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeMinute_1");
            // The verification entry follows the time entries, and Dev_Progress_1 and
            // HBT_VerificationStatus_1 follow it. All three therefore appear after the time fields
            // in the returned order.
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_PerformVerification_1");
            result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_Progress_1");
            result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_VerificationStatus_1");
            return result;
        }
    }
}
