/*
 * Builds the menu for the do03 parameter group: 25 ParameterMenuListItem entries, each a path
 * under $.Parameters.do03. They are placed into a new array every time GetList runs, so the
 * returned order equals the index order below.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Array length 25 has to track the assignments. With indices 0 to 24 filled, no slot
            // is left null, and an extra assignment past 24 would throw IndexOutOfRangeException.
            MenuListItem[] returnList = new MenuListItem[25];
            // The first fourteen entries match di02 and ai06 path for path, differing only in the
            // do03 prefix.
            returnList[0] = new ParameterMenuListItem("$.Parameters.do03.do03_st_rev");
            returnList[1] = new ParameterMenuListItem("$.Parameters.do03.do03_tag_desc");
            returnList[2] = new ParameterMenuListItem("$.Parameters.do03.do03_strategy");
            returnList[3] = new ParameterMenuListItem("$.Parameters.do03.do03_alert_key");
            returnList[4] = new ParameterMenuListItem("$.Parameters.do03.do03_target_mode");
            returnList[5] = new ParameterMenuListItem("$.Parameters.do03.do03_mode_blk_actual");
            returnList[6] = new ParameterMenuListItem("$.Parameters.do03.do03_alarm_sum_current");
            returnList[7] = new ParameterMenuListItem("$.Parameters.do03.do03_alarm_sum_disabled");
            returnList[8] = new ParameterMenuListItem("$.Parameters.do03.do03_alarm_sum_unacknowledged");
            returnList[9] = new ParameterMenuListItem("$.Parameters.do03.do03_alarm_sum_unreported");
            returnList[10] = new ParameterMenuListItem("$.Parameters.do03.do03_batch_batch_id");
            returnList[11] = new ParameterMenuListItem("$.Parameters.do03.do03_batch_operation");
            returnList[12] = new ParameterMenuListItem("$.Parameters.do03.do03_batch_phase");
            returnList[13] = new ParameterMenuListItem("$.Parameters.do03.do03_batch_rup");
            // Unlike di02, this list places the sp_d pair at 14 and 15, before the out_d pair.
            // Together with fsafe_time at 19, this makes three more entries than di02 has.
            returnList[14] = new ParameterMenuListItem("$.Parameters.do03.do03_sp_d_status");
            returnList[15] = new ParameterMenuListItem("$.Parameters.do03.do03_sp_d_value");
            returnList[16] = new ParameterMenuListItem("$.Parameters.do03.do03_out_d_status");
            returnList[17] = new ParameterMenuListItem("$.Parameters.do03.do03_out_d_value");
            returnList[18] = new ParameterMenuListItem("$.Parameters.do03.do03_invert");
            returnList[19] = new ParameterMenuListItem("$.Parameters.do03.do03_fsafe_time");
            returnList[20] = new ParameterMenuListItem("$.Parameters.do03.do03_fsafe_type");
            // This path is spelled fsafe_val_d, not fsafe_value_d as in di02, so paths cannot be
            // carried between groups by changing the prefix alone.
            returnList[21] = new ParameterMenuListItem("$.Parameters.do03.do03_fsafe_val_d");
            returnList[22] = new ParameterMenuListItem("$.Parameters.do03.do03_simulate_d_simulate_enabled");
            returnList[23] = new ParameterMenuListItem("$.Parameters.do03.do03_simulate_d_simulate_status");
            returnList[24] = new ParameterMenuListItem("$.Parameters.do03.do03_simulate_d_simulate_value");
            return returnList;
        }
    }
}
