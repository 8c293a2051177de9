/*
 * Builds the di05 menu list in the same way. GetList allocates a new 22-slot array, fills it with
 * ParameterMenuListItem entries whose paths all start with $.Parameters.di05., and returns it
 * through IEDDMenuItemsListProvider. With no fields, calls carry no shared state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    internal class online_pbb_onlinefunction_blockspbb_onlinedi_05di05_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The declared length of 22 has to match the 22 assignments that follow. A mismatch
            // yields either a trailing null entry or an IndexOutOfRangeException.
            MenuListItem[] retVal = new MenuListItem[22];
            // The array index fixes each entry's position in the returned list, so reordering
            // means renumbering the indices, not just moving lines.
            retVal[0] = new ParameterMenuListItem("$.Parameters.di05.di05_st_rev");
            retVal[1] = new ParameterMenuListItem("$.Parameters.di05.di05_tag_desc");
            retVal[2] = new ParameterMenuListItem("$.Parameters.di05.di05_strategy");
            retVal[3] = new ParameterMenuListItem("$.Parameters.di05.di05_alert_key");
            retVal[4] = new ParameterMenuListItem("$.Parameters.di05.di05_target_mode");
            retVal[5] = new ParameterMenuListItem("$.Parameters.di05.di05_mode_blk_actual");
            retVal[6] = new ParameterMenuListItem("$.Parameters.di05.di05_alarm_sum_current");
            retVal[7] = new ParameterMenuListItem("$.Parameters.di05.di05_alarm_sum_disabled");
            retVal[8] = new ParameterMenuListItem("$.Parameters.di05.di05_alarm_sum_unacknowledged");
            retVal[9] = new ParameterMenuListItem("$.Parameters.di05.di05_alarm_sum_unreported");
            retVal[10] = new ParameterMenuListItem("$.Parameters.di05.di05_batch_batch_id");
            retVal[11] = new ParameterMenuListItem("$.Parameters.di05.di05_batch_operation");
            retVal[12] = new ParameterMenuListItem("$.Parameters.di05.di05_batch_phase");
            retVal[13] = new ParameterMenuListItem("$.Parameters.di05.di05_batch_rup");
            // The out_d and fsafe_value_d names differ from the out_ and fsafe_value names in the
            // ai15 list. Paths are plain strings, so a misspelling still compiles.
            retVal[14] = new ParameterMenuListItem("$.Parameters.di05.di05_out_d_status");
            retVal[15] = new ParameterMenuListItem("$.Parameters.di05.di05_out_d_value");
            retVal[16] = new ParameterMenuListItem("$.Parameters.di05.di05_invert");
            retVal[17] = new ParameterMenuListItem("$.Parameters.di05.di05_fsafe_type");
            retVal[18] = new ParameterMenuListItem("$.Parameters.di05.di05_fsafe_value_d");
            retVal[19] = new ParameterMenuListItem("$.Parameters.di05.di05_simulate_d_simulate_enabled");
            retVal[20] = new ParameterMenuListItem("$.Parameters.di05.di05_simulate_d_simulate_status");
            retVal[21] = new ParameterMenuListItem("$.Parameters.di05.di05_simulate_d_simulate_value");
            return retVal;
        }
    }
}
