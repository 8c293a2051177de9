/*
 * Builds the menu for the pb parameter group as one flat array of 47 entries. Most entries are
 * ParameterMenuListItem objects built from "$.Parameters.pb." paths, but indices 37 to 40 are
 * MenuMenuListItem objects given a bare menu name instead of a parameter path. The order of the
 * assignments is the order of the returned array, so the four menu references sit between
 * pb_global_status and pb_utc_zone. GetList allocates and fills a fresh array on every call.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class offline_pbb_offlinephysical_block_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
    {
      // 47 is the highest assigned index, 46, plus one. Inserting an entry means raising this size
      // and shifting every later index; otherwise the new line either throws
      // IndexOutOfRangeException or overwrites an existing slot.
      MenuListItem[] Items = new MenuListItem[47];
			// Indices 0 to 36 are all pb parameters, taken in the order listed here, from
			// pb_st_rev to pb_global_status.
			Items[0] = new ParameterMenuListItem("$.Parameters.pb.pb_st_rev");
			Items[1] = new ParameterMenuListItem("$.Parameters.pb.pb_tag_desc");
			Items[2] = new ParameterMenuListItem("$.Parameters.pb.pb_strategy");
			Items[3] = new ParameterMenuListItem("$.Parameters.pb.pb_alert_key");
			Items[4] = new ParameterMenuListItem("$.Parameters.pb.pb_target_mode");
			Items[5] = new ParameterMenuListItem("$.Parameters.pb.pb_mode_blk_actual");
			Items[6] = new ParameterMenuListItem("$.Parameters.pb.pb_alarm_sum_current");
			Items[7] = new ParameterMenuListItem("$.Parameters.pb.pb_alarm_sum_disabled");
			Items[8] = new ParameterMenuListItem("$.Parameters.pb.pb_alarm_sum_unacknowledged");
			Items[9] = new ParameterMenuListItem("$.Parameters.pb.pb_alarm_sum_unreported");
			Items[10] = new ParameterMenuListItem("$.Parameters.pb.pb_software_revision");
			Items[11] = new ParameterMenuListItem("$.Parameters.pb.pb_hardware_revision");
			Items[12] = new ParameterMenuListItem("$.Parameters.pb.pb_device_man_id");
			Items[13] = new ParameterMenuListItem("$.Parameters.pb.pb_device_id");
			Items[14] = new ParameterMenuListItem("$.Parameters.pb.pb_device_ser_num");
			Items[15] = new ParameterMenuListItem("$.Parameters.pb.pb_diagnosis");
			Items[16] = new ParameterMenuListItem("$.Parameters.pb.pb_diagnosis_extension");
			Items[17] = new ParameterMenuListItem("$.Parameters.pb.pb_factory_reset");
			Items[18] = new ParameterMenuListItem("$.Parameters.pb.pb_descriptor");
			Items[19] = new ParameterMenuListItem("$.Parameters.pb.pb_device_message");
			Items[20] = new ParameterMenuListItem("$.Parameters.pb.pb_device_instal_date");
			Items[21] = new ParameterMenuListItem("$.Parameters.pb.pb_local_op_ena");
			Items[22] = new ParameterMenuListItem("$.Parameters.pb.pb_ident_number_selector");
			Items[23] = new ParameterMenuListItem("$.Parameters.pb.pb_hw_write_protection");
			Items[24] = new ParameterMenuListItem("$.Parameters.pb.pb_device_bus_address");
			Items[25] = new ParameterMenuListItem("$.Parameters.pb.pb_profile_revision");
			Items[26] = new ParameterMenuListItem("$.Parameters.pb.pb_ident_number");
			Items[27] = new ParameterMenuListItem("$.Parameters.pb.pb_order_code");
			Items[28] = new ParameterMenuListItem("$.Parameters.pb.pb_enp_version");
			Items[29] = new ParameterMenuListItem("$.Parameters.pb.pb_extented_order_code");
			Items[30] = new ParameterMenuListItem("$.Parameters.pb.pb_dpv0_master");
			Items[31] = new ParameterMenuListItem("$.Parameters.pb.pb_dpv0_watchdog_timeout");
			Items[32] = new ParameterMenuListItem("$.Parameters.pb.pb_bus_address_sw_hw");
			Items[33] = new ParameterMenuListItem("$.Parameters.pb.pb_dpv0_fault");
			Items[34] = new ParameterMenuListItem("$.Parameters.pb.pb_baudrate");
			Items[35] = new ParameterMenuListItem("$.Parameters.pb.pb_dpv0_state");
			Items[36] = new ParameterMenuListItem("$.Parameters.pb.pb_global_status");
			// These four entries pass MenuMenuListItem a name with no "$.Parameters." prefix. They
			// cover the current message, past message, serial numbers and software revision menus
			// of the pb group.
			Items[37] = new MenuMenuListItem("offline_pb_offlinepbcurrent_message");
			Items[38] = new MenuMenuListItem("offline_pb_offlinepbpast_message");
			Items[39] = new MenuMenuListItem("offline_pb_offlinepbserial_numbers");
			Items[40] = new MenuMenuListItem("offline_pb_offlinepbsoftware_revision");
			// Parameter entries resume at index 41, after the four menu references, and run to
			// index 46, the last slot.
			Items[41] = new ParameterMenuListItem("$.Parameters.pb.pb_utc_zone");
			Items[42] = new ParameterMenuListItem("$.Parameters.pb.pb_daylight_saving_active");
			Items[43] = new ParameterMenuListItem("$.Parameters.pb.pb_bus_address_locked");
			Items[44] = new ParameterMenuListItem("$.Parameters.pb.pb_bus_termination");
			Items[45] = new ParameterMenuListItem("$.Parameters.pb.pb_profibus_enabled");
			Items[46] = new ParameterMenuListItem("$.Parameters.pb.pb_order_code_as_delivered");
			return Items;
		}
  }
}
