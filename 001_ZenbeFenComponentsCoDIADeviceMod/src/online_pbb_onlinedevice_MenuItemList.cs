/*
 * Builds the device menu as a fixed array that mixes two kinds of entries. Twelve
 * ParameterMenuListItem entries name paths under $.Parameters.pb, covering revision, tag,
 * strategy, alert key, target mode, identity, factory reset, descriptor, message, install date,
 * local operation and hardware write protection. Three MenuMenuListItem entries after them name
 * further menus by bare identifier. The class keeps no fields, and each GetList call builds the
 * array anew from literals.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pbb_onlinedevice_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 15 is 12 parameter entries at indices 0 to 11 plus 3 menu entries at 12 to
            // 14. Changing the entry count means changing this size, or a slot stays null or an
            // index throws.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[15];
            // Each parameter path takes the form $.Parameters.pb.<name>. The prefix pb_ is
            // repeated in every name.
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_st_rev");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_tag_desc");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_strategy");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_alert_key");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_target_mode");
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_device_id");
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_factory_reset");
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_descriptor");
            list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_device_message");
            list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_device_instal_date");
            list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_local_op_ena");
            list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_hw_write_protection");
            // From this index on, the entries are MenuMenuListItem. Each is built from a menu
            // identifier with no $.Parameters prefix, so the three nested menus sit after all
            // twelve parameters.
            list[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinepbprofibus_configuration");
            list[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinepbprofibus_info");
            list[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinepbdevice_information");
            return list;
        }
    }
}
