/*
 * Builds eleven entries for do07, returned as a new array on each call: seven parameters, then
 * three named menus, then the out_channel parameter.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> list = new List<MenuListItem>();
            list.Add(new ParameterMenuListItem("$.Parameters.do07.do07_tag_desc"));
            list.Add(new ParameterMenuListItem("$.Parameters.do07.do07_strategy"));
            list.Add(new ParameterMenuListItem("$.Parameters.do07.do07_alert_key"));
            // The four alarm_sum paths, current, unreported, unacknowledged and disabled, are each
            // added as a separate entry.
            list.Add(new ParameterMenuListItem("$.Parameters.do07.do07_alarm_sum_current"));
            list.Add(new ParameterMenuListItem("$.Parameters.do07.do07_alarm_sum_unreported"));
            list.Add(new ParameterMenuListItem("$.Parameters.do07.do07_alarm_sum_unacknowledged"));
            list.Add(new ParameterMenuListItem("$.Parameters.do07.do07_alarm_sum_disabled"));
            // Unlike the ai07 and ai15 lists, no scale or output_limits menus are added here, only
            // batch_information, fail_safe_mode and simulation.
            list.Add(new MenuMenuListItem("offline_pb_offlinedo07batch_information"));
            list.Add(new MenuMenuListItem("offline_pb_offlinedo07fail_safe_mode"));
            list.Add(new MenuMenuListItem("offline_pb_offlinedo07simulation"));
            // out_channel is added after the menus, so it is the last element, at index ten.
            list.Add(new ParameterMenuListItem("$.Parameters.do07.do07_out_channel"));

            return list.ToArray();
        }
    }
}
