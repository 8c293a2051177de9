/*
 * Supplies fourteen parameter entries in one fixed order, starting with six Dev_CalTime ids and
 * continuing with HBT_ and Dev_ ids. The array is built anew on every GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    internal class Online_HeartbeatPerformVerification_1867179553_1420721688_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[14];
            // Indexes 0 to 5 keep the six Dev_CalTime ids together in the order listed, with
            // Dev_CalTimeAmPm_1 placed between the hour and minute ids.
            items[0] = new ParameterMenuListItem("Dev_CalTimeYear_1");
            items[1] = new ParameterMenuListItem("Dev_CalTimeMonth_1");
            items[2] = new ParameterMenuListItem("Dev_CalTimeDay_1");
            items[3] = new ParameterMenuListItem("Dev_CalTimeHour_1");
            items[4] = new ParameterMenuListItem("Dev_CalTimeAmPm_1");
            items[5] = new ParameterMenuListItem("Dev_CalTimeMinute_1");
            items[6] = new ParameterMenuListItem("HBT_VerificationMode_1");
            items[7] = new ParameterMenuListItem("HBT_ExternalDeviceInfo_1");
            items[8] = new ParameterMenuListItem("HBT_ExternalReference1Actual_1");
            items[9] = new ParameterMenuListItem("HBT_ExternalReference2Actual_1");
            // Index 10 comes before Dev_Progress_1 and the two HBT status and result ids, and the
            // returned array keeps exactly this order.
            items[10] = new ParameterMenuListItem("HBT_PerformVerification_1");
            items[11] = new ParameterMenuListItem("Dev_Progress_1");
            items[12] = new ParameterMenuListItem("HBT_VerificationStatus_1");
            items[13] = new ParameterMenuListItem("HBT_VerificationOverallResult_1");
            return items;
        }
    }
}
