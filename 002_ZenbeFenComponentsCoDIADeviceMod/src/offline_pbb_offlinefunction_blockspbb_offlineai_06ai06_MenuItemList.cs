/*
 * Builds the menu for the ai06 parameter group as one flat array of 34 ParameterMenuListItem
 * entries, each addressed by a path under $.Parameters.ai06. No submenu entries are mixed in.
 * GetList allocates and fills a new array on every call, so the returned order is exactly the
 * index order written here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 34 must equal the number of assignments below. Adding a path without
            // raising it throws IndexOutOfRangeException, and raising it without adding a path
            // leaves null slots at the end of the returned array.
            MenuListItem[] returnList = new MenuListItem[34];
            // Entries 0 to 5 cover st_rev, tag_desc, strategy, alert_key and the two mode paths,
            // in the same order as the di02 and do03 lists.
            returnList[0] = new ParameterMenuListItem("$.Parameters.ai06.ai06_st_rev");
            returnList[1] = new ParameterMenuListItem("$.Parameters.ai06.ai06_tag_desc");
            returnList[2] = new ParameterMenuListItem("$.Parameters.ai06.ai06_strategy");
            returnList[3] = new ParameterMenuListItem("$.Parameters.ai06.ai06_alert_key");
            returnList[4] = new ParameterMenuListItem("$.Parameters.ai06.ai06_target_mode");
            returnList[5] = new ParameterMenuListItem("$.Parameters.ai06.ai06_mode_blk_actual");
            // Indices 6 to 13 hold the four alarm_sum paths followed by the four batch paths,
            // again in the order shared with the di02 and do03 menus.
            returnList[6] = new ParameterMenuListItem("$.Parameters.ai06.ai06_alarm_sum_current");
            returnList[7] = new ParameterMenuListItem("$.Parameters.ai06.ai06_alarm_sum_disabled");
            returnList[8] = new ParameterMenuListItem("$.Parameters.ai06.ai06_alarm_sum_unacknowledged");
            returnList[9] = new ParameterMenuListItem("$.Parameters.ai06.ai06_alarm_sum_unreported");
            returnList[10] = new ParameterMenuListItem("$.Parameters.ai06.ai06_batch_batch_id");
            returnList[11] = new ParameterMenuListItem("$.Parameters.ai06.ai06_batch_operation");
            returnList[12] = new ParameterMenuListItem("$.Parameters.ai06.ai06_batch_phase");
            returnList[13] = new ParameterMenuListItem("$.Parameters.ai06.ai06_batch_rup");
            returnList[14] = new ParameterMenuListItem("$.Parameters.ai06.ai06_out_status");
            returnList[15] = new ParameterMenuListItem("$.Parameters.ai06.ai06_out_value");
            // Here the list departs from di02 and do03: the pv_scale range pair, the four
            // out_scale paths, lin_type and pv_ftime fill indices 16 to 23.
            returnList[16] = new ParameterMenuListItem("$.Parameters.ai06.ai06_pv_scale_begin_of_range");
            returnList[17] = new ParameterMenuListItem("$.Parameters.ai06.ai06_pv_scale_end_of_range");
            returnList[18] = new ParameterMenuListItem("$.Parameters.ai06.ai06_out_scale_decimal_point");
            returnList[19] = new ParameterMenuListItem("$.Parameters.ai06.ai06_out_scale_eu_at_0");
            returnList[20] = new ParameterMenuListItem("$.Parameters.ai06.ai06_out_scale_eu_at_100");
            returnList[21] = new ParameterMenuListItem("$.Parameters.ai06.ai06_out_scale_units_index");
            returnList[22] = new ParameterMenuListItem("$.Parameters.ai06.ai06_lin_type");
            returnList[23] = new ParameterMenuListItem("$.Parameters.ai06.ai06_pv_ftime");
            returnList[24] = new ParameterMenuListItem("$.Parameters.ai06.ai06_fsafe_type");
            returnList[25] = new ParameterMenuListItem("$.Parameters.ai06.ai06_fsafe_value");
            // Indices 26 to 30 hold alarm_hys and the four limit paths, ordered hi_hi, hi, lo,
            // lo_lo.
            returnList[26] = new ParameterMenuListItem("$.Parameters.ai06.ai06_alarm_hys");
            returnList[27] = new ParameterMenuListItem("$.Parameters.ai06.ai06_hi_hi_lim");
            returnList[28] = new ParameterMenuListItem("$.Parameters.ai06.ai06_hi_lim");
            returnList[29] = new ParameterMenuListItem("$.Parameters.ai06.ai06_lo_lim");
            returnList[30] = new ParameterMenuListItem("$.Parameters.ai06.ai06_lo_lo_lim");
            // The three simulate paths close the list at indices 31 to 33. The last assigned index
            // must stay one below the array length.
            returnList[31] = new ParameterMenuListItem("$.Parameters.ai06.ai06_simulate_simulate_enabled");
            returnList[32] = new ParameterMenuListItem("$.Parameters.ai06.ai06_simulate_simulate_status");
            returnList[33] = new ParameterMenuListItem("$.Parameters.ai06.ai06_simulate_simulate_value");
            return returnList;
        }
    }
}
