/*
 * Supplies a mixed menu list for the ai01 block. Some entries are parameter paths and others name
 * further menus by identifier, which lets a caller nest submenus under this one. GetList builds a
 * new eleven-slot array on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pbb_onlinefunction_blockspbb_onlineai_01ai01_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // There are eleven slots: four parameter entries at indices 0, 1, 6 and 7, and seven
            // submenu entries, which together fill every index.
            MenuListItem[] list = new MenuListItem[11];
            list[0] = new ParameterMenuListItem("$.Parameters.ai01.ai01_st_rev");
            list[1] = new ParameterMenuListItem("$.Parameters.ai01.ai01_tag_desc");
            // MenuMenuListItem takes a bare menu name with no $.Parameters prefix, unlike
            // ParameterMenuListItem, which takes a full parameter path.
            list[2] = new MenuMenuListItem("online_pb_onlineai01batch_information");
            list[3] = new MenuMenuListItem("online_pb_onlineai01output");
            list[4] = new MenuMenuListItem("online_pb_onlineai01process_value_scale");
            list[5] = new MenuMenuListItem("online_pb_onlineai01output_scale");
            list[6] = new ParameterMenuListItem("$.Parameters.ai01.ai01_lin_type");
            list[7] = new ParameterMenuListItem("$.Parameters.ai01.ai01_channel");
            list[8] = new MenuMenuListItem("online_pb_onlineai01fail_safe_mode");
            list[9] = new MenuMenuListItem("online_pb_onlineai01output_limits");
            list[10] = new MenuMenuListItem("online_pb_onlineai01simulation");
            return list;
        }
    }
}
