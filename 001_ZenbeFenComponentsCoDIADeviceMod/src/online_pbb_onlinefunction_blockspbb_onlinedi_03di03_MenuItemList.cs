/*
 * Builds the di03 block menu. GetList returns fourteen entries in one fixed order: ten parameter
 * paths and four submenu names.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
/// <summary>
/// Declared without an access modifier, so the class is internal to its assembly.
/// </summary>
class online_pbb_onlinefunction_blockspbb_onlinedi_03di03_MenuItemList : IEDDMenuItemsListProvider
{
        /// <summary>
        /// The four alarm_sum paths stay together after target_mode, and channel sits between the
        /// output and fail_safe_mode submenus.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The last entry, online_pb_onlinedi03simulation, matches the prefix of
            // online_pb_onlinedi03simulation_MenuItemList in this document, whose GetList yields
            // the three di03 simulation parameters.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.di03.di03_st_rev"),
                new ParameterMenuListItem("$.Parameters.di03.di03_tag_desc"),
                new ParameterMenuListItem("$.Parameters.di03.di03_strategy"),
                new ParameterMenuListItem("$.Parameters.di03.di03_alert_key"),
                new ParameterMenuListItem("$.Parameters.di03.di03_target_mode"),
                new ParameterMenuListItem("$.Parameters.di03.di03_alarm_sum_disabled"),
                new ParameterMenuListItem("$.Parameters.di03.di03_alarm_sum_unreported"),
                new ParameterMenuListItem("$.Parameters.di03.di03_alarm_sum_current"),
                new ParameterMenuListItem("$.Parameters.di03.di03_alarm_sum_unacknowledged"),
                new MenuMenuListItem("online_pb_onlinedi03batch_information"),
                new MenuMenuListItem("online_pb_onlinedi03output"),
                new ParameterMenuListItem("$.Parameters.di03.di03_channel"),
                new MenuMenuListItem("online_pb_onlinedi03fail_safe_mode"),
                new MenuMenuListItem("online_pb_onlinedi03simulation")
            };
        }
}
}
