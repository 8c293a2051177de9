/*
 * Supplies the fourteen parameter entries named by the
 * Online_HeartbeatPerformVerification_1842120153 provider, whose single menu key ends with this
 * class's name prefix. Each GetList call allocates a fresh array and new items and fills every
 * slot.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_HeartbeatPerformVerification_1937724002_1842120153_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        #region METHODS
        
        public MenuListItem[] GetList()
        {
            // Fourteen slots, indices 0 to 13. An added entry needs a larger size here, or its
            // assignment throws IndexOutOfRangeException.
            MenuListItem[] result = new MenuListItem[14]; 
    
            // Member names and order are identical to the
            // Online_HeartbeatPerformVerificationExpert list and only the key prefix differs, so
            // the two can be compared line by line when editing.
            result[0] = new ParameterMenuListItem("$Online_HeartbeatPerformVerification_1937724002_1842120153_1_Dev_CalTimeYear_1$");
            result[1] = new ParameterMenuListItem("$Online_HeartbeatPerformVerification_1937724002_1842120153_1_Dev_CalTimeMonth_1$");
            result[2] = new ParameterMenuListItem("$Online_HeartbeatPerformVerification_1937724002_1842120153_1_Dev_CalTimeDay_1$");
            result[3] = new ParameterMenuListItem("$Online_HeartbeatPerformVerification_1937724002_1842120153_1_Dev_CalTimeHour_1$");
            // AmPm sits at index 4, between Hour and Minute, in both verification lists.
            result[4] = new ParameterMenuListItem("$Online_HeartbeatPerformVerification_1937724002_1842120153_1_Dev_CalTimeAmPm_1$");
            result[5] = new ParameterMenuListItem("$Online_HeartbeatPerformVerification_1937724002_1842120153_1_Dev_CalTimeMinute_1$");
            result[6] = new ParameterMenuListItem("$Online_HeartbeatPerformVerification_1937724002_1842120153_1_HBT_VerificationMode_1$");
            result[7] = new ParameterMenuListItem("$Online_HeartbeatPerformVerification_1937724002_1842120153_1_HBT_ExternalDeviceInfo_1$");
            result[8] = new ParameterMenuListItem("$Online_HeartbeatPerformVerification_1937724002_1842120153_1_HBT_ExternalReference1Actual_1$");
            result[9] = new ParameterMenuListItem("$Online_HeartbeatPerformVerification_1937724002_1842120153_1_HBT_ExternalReference2Actual_1$");
            // HBT_PerformVerification at index 10 is followed by Dev_Progress and two
            // HBT_Verification entries, ending at index 13.
            result[10] = new ParameterMenuListItem("$Online_HeartbeatPerformVerification_1937724002_1842120153_1_HBT_PerformVerification_1$");
            result[11] = new ParameterMenuListItem("$Online_HeartbeatPerformVerification_1937724002_1842120153_1_Dev_Progress_1$");
            result[12] = new ParameterMenuListItem("$Online_HeartbeatPerformVerification_1937724002_1842120153_1_HBT_VerificationStatus_1$");
            result[13] = new ParameterMenuListItem("$Online_HeartbeatPerformVerification_1937724002_1842120153_1_HBT_VerificationOverallResult_1$");
            return result;
        }

        #endregion

        #endregion
    }
}
