/*
 * Builds the largest list here, for the pb group. GetList allocates a new 47-slot array, fills
 * most slots with ParameterMenuListItem entries for $.Parameters.pb paths and four slots with
 * MenuMenuListItem entries, then returns it through IEDDMenuItemsListProvider. Both entry kinds
 * are assignable to MenuListItem, so one array holds them. No state is kept between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    internal class online_pbb_onlinephysical_block_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 47 covers indices 0 to 46. Adding an item means raising this number and
            // renumbering any later indices; otherwise the last write throws
            // IndexOutOfRangeException or a slot stays null.
            MenuListItem[] retVal = new MenuListItem[47];
            // Position comes from the index, not from line order. Two lines writing the same index
            // would leave only the later entry and one slot null.
            retVal[0] = new ParameterMenuListItem("$.Parameters.pb.pb_st_rev");
            retVal[1] = new ParameterMenuListItem("$.Parameters.pb.pb_tag_desc");
            retVal[2] = new ParameterMenuListItem("$.Parameters.pb.pb_strategy");
            retVal[3] = new ParameterMenuListItem("$.Parameters.pb.pb_alert_key");
            retVal[4] = new ParameterMenuListItem("$.Parameters.pb.pb_target_mode");
            retVal[5] = new ParameterMenuListItem("$.Parameters.pb.pb_mode_blk_actual");
            retVal[6] = new ParameterMenuListItem("$.Parameters.pb.pb_alarm_sum_current");
            retVal[7] = new ParameterMenuListItem("$.Parameters.pb.pb_alarm_sum_disabled");
            retVal[8] = new ParameterMenuListItem("$.Parameters.pb.pb_alarm_sum_unacknowledged");
            retVal[9] = new ParameterMenuListItem("$.Parameters.pb.pb_alarm_sum_unreported");
            retVal[10] = new ParameterMenuListItem("$.Parameters.pb.pb_software_revision");
            retVal[11] = new ParameterMenuListItem("$.Parameters.pb.pb_hardware_revision");
            retVal[12] = new ParameterMenuListItem("$.Parameters.pb.pb_device_man_id");
            retVal[13] = new ParameterMenuListItem("$.Parameters.pb.pb_device_id");
            retVal[14] = new ParameterMenuListItem("$.Parameters.pb.pb_device_ser_num");
            retVal[15] = new ParameterMenuListItem("$.Parameters.pb.pb_diagnosis");
            retVal[16] = new ParameterMenuListItem("$.Parameters.pb.pb_diagnosis_extension");
            retVal[17] = new ParameterMenuListItem("$.Parameters.pb.pb_factory_reset");
            retVal[18] = new ParameterMenuListItem("$.Parameters.pb.pb_descriptor");
            retVal[19] = new ParameterMenuListItem("$.Parameters.pb.pb_device_message");
            retVal[20] = new ParameterMenuListItem("$.Parameters.pb.pb_device_instal_date");
            retVal[21] = new ParameterMenuListItem("$.Parameters.pb.pb_local_op_ena");
            retVal[22] = new ParameterMenuListItem("$.Parameters.pb.pb_ident_number_selector");
            retVal[23] = new ParameterMenuListItem("$.Parameters.pb.pb_hw_write_protection");
            retVal[24] = new ParameterMenuListItem("$.Parameters.pb.pb_device_bus_address");
            retVal[25] = new ParameterMenuListItem("$.Parameters.pb.pb_profile_revision");
            retVal[26] = new ParameterMenuListItem("$.Parameters.pb.pb_ident_number");
            retVal[27] = new ParameterMenuListItem("$.Parameters.pb.pb_order_code");
            retVal[28] = new ParameterMenuListItem("$.Parameters.pb.pb_enp_version");
            retVal[29] = new ParameterMenuListItem("$.Parameters.pb.pb_extented_order_code");
            retVal[30] = new ParameterMenuListItem("$.Parameters.pb.pb_dpv0_master");
            retVal[31] = new ParameterMenuListItem("$.Parameters.pb.pb_dpv0_watchdog_timeout");
            retVal[32] = new ParameterMenuListItem("$.Parameters.pb.pb_bus_address_sw_hw");
            retVal[33] = new ParameterMenuListItem("$.Parameters.pb.pb_dpv0_fault");
            retVal[34] = new ParameterMenuListItem("$.Parameters.pb.pb_baudrate");
            retVal[35] = new ParameterMenuListItem("$.Parameters.pb.pb_dpv0_state");
            retVal[36] = new ParameterMenuListItem("$.Parameters.pb.pb_global_status");
            // Indices 37 to 40 switch to MenuMenuListItem, which takes a bare identifier such as
            // online_pb_onlinepbcurrent_message rather than a $.Parameters path. Mixing up the two
            // string styles between the classes would pass the compiler unnoticed.
            retVal[37] = new MenuMenuListItem("online_pb_onlinepbcurrent_message");
            retVal[38] = new MenuMenuListItem("online_pb_onlinepbpast_message");
            retVal[39] = new MenuMenuListItem("online_pb_onlinepbserial_numbers");
            retVal[40] = new MenuMenuListItem("online_pb_onlinepbsoftware_revision");
            // Parameter entries resume after the four MenuMenuListItem slots and run through index
            // 46, so the list interleaves both kinds instead of grouping them.
            retVal[41] = new ParameterMenuListItem("$.Parameters.pb.pb_utc_zone");
            retVal[42] = new ParameterMenuListItem("$.Parameters.pb.pb_daylight_saving_active");
            retVal[43] = new ParameterMenuListItem("$.Parameters.pb.pb_bus_address_locked");
            retVal[44] = new ParameterMenuListItem("$.Parameters.pb.pb_bus_termination");
            retVal[45] = new ParameterMenuListItem("$.Parameters.pb.pb_profibus_enabled");
            // Index 46 is the last slot. The count is 37 parameter entries at 0 to 36, four menu
            // entries at 37 to 40, and six more parameters at 41 to 46, giving 47.
            retVal[46] = new ParameterMenuListItem("$.Parameters.pb.pb_order_code_as_delivered");
            return retVal;
        }
    }
}
