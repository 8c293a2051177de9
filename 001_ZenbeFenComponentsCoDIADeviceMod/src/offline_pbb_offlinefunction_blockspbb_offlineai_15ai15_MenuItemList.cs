/*
 * Returns eight entries for ai15, kept in the order added: tag_desc and lin_type as parameters,
 * plus six named menus.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> list = new List<MenuListItem>();
            list.Add(new ParameterMenuListItem("$.Parameters.ai15.ai15_tag_desc"));
            // This layout mirrors the ai07 function block list exactly, with ai07 replaced by ai15
            // in every string.
            list.Add(new MenuMenuListItem("offline_pb_offlineai15batch_information"));
            list.Add(new MenuMenuListItem("offline_pb_offlineai15process_value_scale"));
            list.Add(new MenuMenuListItem("offline_pb_offlineai15output_scale"));
            list.Add(new ParameterMenuListItem("$.Parameters.ai15.ai15_lin_type"));
            // The fail_safe_mode and simulation menu names here match the ai15 fail-safe and
            // simulation class names, minus the _MenuItemList suffix.
            list.Add(new MenuMenuListItem("offline_pb_offlineai15fail_safe_mode"));
            list.Add(new MenuMenuListItem("offline_pb_offlineai15output_limits"));
            list.Add(new MenuMenuListItem("offline_pb_offlineai15simulation"));

            return list.ToArray();
        }
    }
}
