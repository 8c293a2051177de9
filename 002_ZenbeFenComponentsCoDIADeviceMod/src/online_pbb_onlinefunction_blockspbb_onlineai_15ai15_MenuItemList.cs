/*
 * Builds the menu list for the ai15 group. GetList fills a fresh 34-slot array with
 * ParameterMenuListItem entries, one per $.Parameters.ai15 path, and returns it through the
 * IEDDMenuItemsListProvider contract. The class keeps no state, so calls need no particular order
 * and each one yields an independent array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Holds no fields; its one member is the GetList required by IEDDMenuItemsListProvider.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlineai_15ai15_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length must equal the number of assignments below. At 34, indices 0 to 33 are
            // all filled. Raising it to 35 without a new assignment leaves a null at index 34, and
            // lowering it to 33 makes the write to index 33 throw IndexOutOfRangeException.
            MenuListItem[] retVal = new MenuListItem[34];
            // Index order is list order, so inserting an entry means shifting every later index by
            // one and growing the array size.
            retVal[0] = new ParameterMenuListItem("$.Parameters.ai15.ai15_st_rev");
            retVal[1] = new ParameterMenuListItem("$.Parameters.ai15.ai15_tag_desc");
            retVal[2] = new ParameterMenuListItem("$.Parameters.ai15.ai15_strategy");
            retVal[3] = new ParameterMenuListItem("$.Parameters.ai15.ai15_alert_key");
            retVal[4] = new ParameterMenuListItem("$.Parameters.ai15.ai15_target_mode");
            retVal[5] = new ParameterMenuListItem("$.Parameters.ai15.ai15_mode_blk_actual");
            retVal[6] = new ParameterMenuListItem("$.Parameters.ai15.ai15_alarm_sum_current");
            retVal[7] = new ParameterMenuListItem("$.Parameters.ai15.ai15_alarm_sum_disabled");
            retVal[8] = new ParameterMenuListItem("$.Parameters.ai15.ai15_alarm_sum_unacknowledged");
            retVal[9] = new ParameterMenuListItem("$.Parameters.ai15.ai15_alarm_sum_unreported");
            retVal[10] = new ParameterMenuListItem("$.Parameters.ai15.ai15_batch_batch_id");
            retVal[11] = new ParameterMenuListItem("$.Parameters.ai15.ai15_batch_operation");
            retVal[12] = new ParameterMenuListItem("$.Parameters.ai15.ai15_batch_phase");
            retVal[13] = new ParameterMenuListItem("$.Parameters.ai15.ai15_batch_rup");
            retVal[14] = new ParameterMenuListItem("$.Parameters.ai15.ai15_out_status");
            retVal[15] = new ParameterMenuListItem("$.Parameters.ai15.ai15_out_value");
            // Every path shares the $.Parameters.ai15. prefix followed by an ai15_ name. A typo is
            // not caught by the compiler, since each path is only a string argument.
            retVal[16] = new ParameterMenuListItem("$.Parameters.ai15.ai15_pv_scale_begin_of_range");
            retVal[17] = new ParameterMenuListItem("$.Parameters.ai15.ai15_pv_scale_end_of_range");
            retVal[18] = new ParameterMenuListItem("$.Parameters.ai15.ai15_out_scale_decimal_point");
            retVal[19] = new ParameterMenuListItem("$.Parameters.ai15.ai15_out_scale_eu_at_0");
            retVal[20] = new ParameterMenuListItem("$.Parameters.ai15.ai15_out_scale_eu_at_100");
            retVal[21] = new ParameterMenuListItem("$.Parameters.ai15.ai15_out_scale_units_index");
            retVal[22] = new ParameterMenuListItem("$.Parameters.ai15.ai15_lin_type");
            retVal[23] = new ParameterMenuListItem("$.Parameters.ai15.ai15_pv_ftime");
            retVal[24] = new ParameterMenuListItem("$.Parameters.ai15.ai15_fsafe_type");
            retVal[25] = new ParameterMenuListItem("$.Parameters.ai15.ai15_fsafe_value");
            retVal[26] = new ParameterMenuListItem("$.Parameters.ai15.ai15_alarm_hys");
            retVal[27] = new ParameterMenuListItem("$.Parameters.ai15.ai15_hi_hi_lim");
            retVal[28] = new ParameterMenuListItem("$.Parameters.ai15.ai15_hi_lim");
            retVal[29] = new ParameterMenuListItem("$.Parameters.ai15.ai15_lo_lim");
            retVal[30] = new ParameterMenuListItem("$.Parameters.ai15.ai15_lo_lo_lim");
            // The final assignment uses index 33, the last valid slot of the 34-element array.
            retVal[31] = new ParameterMenuListItem("$.Parameters.ai15.ai15_simulate_simulate_enabled");
            retVal[32] = new ParameterMenuListItem("$.Parameters.ai15.ai15_simulate_simulate_status");
            retVal[33] = new ParameterMenuListItem("$.Parameters.ai15.ai15_simulate_simulate_value");
            return retVal;
        }
    }
}
