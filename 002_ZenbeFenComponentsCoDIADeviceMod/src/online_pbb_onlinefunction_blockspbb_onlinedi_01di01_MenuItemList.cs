/*
 * Builds the di01 menu. GetList returns 22 ParameterMenuListItem entries over $.Parameters.di01
 * paths. The first fourteen follow the same st_rev, tag_desc, strategy, alert_key, mode, alarm_sum
 * and batch sequence as the ai02, do04 and do07 lists. They are followed by out_d, invert, fsafe
 * and simulate_d entries. A new array is built per call and nothing is kept.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    /// <summary>
    /// Has no fields or constructor arguments, so any instance gives the same result.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlinedi_01di01_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no arguments and reads nothing, so it always yields the same paths in the same
        /// order.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Where ai02 lists out_status and out_value, pv_scale, out_scale and alarm limits,
            // this list has out_d_status, out_d_value and invert, and no scale or limit paths. Its
            // fsafe value path and its simulate paths carry a _d in the name: fsafe_value_d and
            // simulate_d_. Copying entries between these lists therefore means checking each name,
            // not only swapping the group prefix.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di01.di01_st_rev"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di01.di01_tag_desc"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di01.di01_strategy"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di01.di01_alert_key"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di01.di01_target_mode"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di01.di01_mode_blk_actual"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di01.di01_alarm_sum_current"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di01.di01_alarm_sum_disabled"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di01.di01_alarm_sum_unacknowledged"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di01.di01_alarm_sum_unreported"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di01.di01_batch_batch_id"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di01.di01_batch_operation"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di01.di01_batch_phase"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di01.di01_batch_rup"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di01.di01_out_d_status"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di01.di01_out_d_value"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di01.di01_invert"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di01.di01_fsafe_type"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di01.di01_fsafe_value_d"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di01.di01_simulate_d_simulate_enabled"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di01.di01_simulate_d_simulate_status"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di01.di01_simulate_d_simulate_value")

            };
            // Returns 22 entries, with the three simulate_d paths at indexes 19 to 21. The array
            // is never null.
            return menuItems;
        }
    }
}
