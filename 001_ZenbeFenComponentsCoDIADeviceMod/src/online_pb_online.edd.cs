namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
     /// <summary>
     /// Output-scale menu for block ai10 with four entries: the value at 100, the units index, the
     /// decimal point and the value at 0. The ai07 list in another file uses the same order, while
     /// the ai14 list starts with the decimal point.
     /// </summary>
     internal class online_pb_onlineai10output_scale_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider

    {

        /// <summary>
        /// Builds a new array on every call and caches nothing, so a caller that changes the
        /// returned array does not affect later calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Entries keep the order written here, since nothing sorts or filters them; moving a
            // line moves that entry in the result.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{


new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai10.ai10_out_scale_eu_at_100"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai10.ai10_out_scale_units_index"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai10.ai10_out_scale_decimal_point"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai10.ai10_out_scale_eu_at_0")}
;
        }
    }
     /// <summary>
     /// Simulation menu for ai15 with three entries, ordered value, enabled, status.
     /// </summary>
     internal class online_pb_onlineai15simulation_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider

    {

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The ai10 simulation list further down puts status before enabled, so index 1 names a
            // different field in each list.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{


new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_simulate_simulate_value"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_simulate_simulate_enabled"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_simulate_simulate_status")}
;
        }
    }
     /// <summary>
     /// Simulation menu for di01; its paths use a simulate_d segment where the ai blocks use
     /// simulate_simulate, and it lists status first and value last.
     /// </summary>
     internal class online_pb_onlinedi01simulation_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider

    {

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{


new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di01.di01_simulate_d_simulate_status"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di01.di01_simulate_d_simulate_enabled"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di01.di01_simulate_d_simulate_value")}
;
        }
    }
     /// <summary>
     /// Batch menu for do05 with four entries: batch_id, phase, rup and operation.
     /// </summary>
     internal class online_pb_onlinedo05batch_information_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider

    {

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{


new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do05.do05_batch_batch_id"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do05.do05_batch_phase"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do05.do05_batch_rup"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do05.do05_batch_operation")}
;
        }
    }
     /// <summary>
     /// Fail-safe menu for ai12 with three entries: pv_ftime first, then the fail-safe type and
     /// value.
     /// </summary>
     internal class online_pb_onlineai12fail_safe_mode_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider

    {

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{


new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai12.ai12_pv_ftime"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai12.ai12_fsafe_type"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai12.ai12_fsafe_value")}
;
        }
    }
     /// <summary>
     /// Simulation menu for ai10 with three entries, ordered value, status, enabled.
     /// </summary>
     internal class online_pb_onlineai10simulation_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider

    {

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{


new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai10.ai10_simulate_simulate_value"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai10.ai10_simulate_simulate_status"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai10.ai10_simulate_simulate_enabled")}
// This semicolon closes the return statement, so the array literal is the whole method body.
;
        }
    }
}
