/*
 * Mixes ai07 parameter entries with MenuMenuListItem entries that name other menus, and returns
 * eight items in the order added.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> list = new List<MenuListItem>();
            list.Add(new ParameterMenuListItem("$.Parameters.ai07.ai07_tag_desc"));
            // Menu entries take a menu name, not a $.Parameters path. The name
            // offline_pb_offlineai07fail_safe_mode below matches the ai07 fail-safe class name
            // without its _MenuItemList suffix.
            list.Add(new MenuMenuListItem("offline_pb_offlineai07batch_information"));
            list.Add(new MenuMenuListItem("offline_pb_offlineai07process_value_scale"));
            list.Add(new MenuMenuListItem("offline_pb_offlineai07output_scale"));
            // lin_type sits between the scale menus and the fail-safe menu, so moving this line
            // changes its position among them.
            list.Add(new ParameterMenuListItem("$.Parameters.ai07.ai07_lin_type"));
            list.Add(new MenuMenuListItem("offline_pb_offlineai07fail_safe_mode"));
            list.Add(new MenuMenuListItem("offline_pb_offlineai07output_limits"));
            list.Add(new MenuMenuListItem("offline_pb_offlineai07simulation"));

            return list.ToArray();
        }
    }
}
