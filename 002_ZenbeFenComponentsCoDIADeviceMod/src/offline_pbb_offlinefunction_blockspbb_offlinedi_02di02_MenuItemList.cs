/*
 * Lists 22 parameter paths under $.Parameters.di02 as ParameterMenuListItem entries for a menu.
 * GetList allocates and fills a new array on each call, so the returned order follows the indices
 * written here. No submenu entries appear.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 22 matches indices 0 to 21. A mismatch either throws IndexOutOfRangeException
            // on assignment or leaves trailing null entries.
            MenuListItem[] returnList = new MenuListItem[22];
            // Indices 0 to 13 repeat the same fourteen leading paths, in the same order, as the
            // ai06 and do03 menus, with only the group prefix changed.
            returnList[0] = new ParameterMenuListItem("$.Parameters.di02.di02_st_rev");
            returnList[1] = new ParameterMenuListItem("$.Parameters.di02.di02_tag_desc");
            returnList[2] = new ParameterMenuListItem("$.Parameters.di02.di02_strategy");
            returnList[3] = new ParameterMenuListItem("$.Parameters.di02.di02_alert_key");
            returnList[4] = new ParameterMenuListItem("$.Parameters.di02.di02_target_mode");
            returnList[5] = new ParameterMenuListItem("$.Parameters.di02.di02_mode_blk_actual");
            returnList[6] = new ParameterMenuListItem("$.Parameters.di02.di02_alarm_sum_current");
            returnList[7] = new ParameterMenuListItem("$.Parameters.di02.di02_alarm_sum_disabled");
            returnList[8] = new ParameterMenuListItem("$.Parameters.di02.di02_alarm_sum_unacknowledged");
            returnList[9] = new ParameterMenuListItem("$.Parameters.di02.di02_alarm_sum_unreported");
            returnList[10] = new ParameterMenuListItem("$.Parameters.di02.di02_batch_batch_id");
            returnList[11] = new ParameterMenuListItem("$.Parameters.di02.di02_batch_operation");
            returnList[12] = new ParameterMenuListItem("$.Parameters.di02.di02_batch_phase");
            returnList[13] = new ParameterMenuListItem("$.Parameters.di02.di02_batch_rup");
            // Where ai06 has out_status and out_value, this list uses the out_d variants, followed
            // by invert, the two fsafe paths and the three simulate_d paths.
            returnList[14] = new ParameterMenuListItem("$.Parameters.di02.di02_out_d_status");
            returnList[15] = new ParameterMenuListItem("$.Parameters.di02.di02_out_d_value");
            returnList[16] = new ParameterMenuListItem("$.Parameters.di02.di02_invert");
            returnList[17] = new ParameterMenuListItem("$.Parameters.di02.di02_fsafe_type");
            returnList[18] = new ParameterMenuListItem("$.Parameters.di02.di02_fsafe_value_d");
            returnList[19] = new ParameterMenuListItem("$.Parameters.di02.di02_simulate_d_simulate_enabled");
            returnList[20] = new ParameterMenuListItem("$.Parameters.di02.di02_simulate_d_simulate_status");
            returnList[21] = new ParameterMenuListItem("$.Parameters.di02.di02_simulate_d_simulate_value");
            return returnList;
        }
    }
}
