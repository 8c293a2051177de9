/*
 * Builds the ai04 block menu by interleaving parameter paths under $.Parameters.ai04 with names of
 * nested submenus, so one list mixes leaf values and further menus. Array position sets the order
 * in which GetList returns them.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pbb_onlinefunction_blockspbb_onlineai_04ai04_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
        // Eleven slots hold four parameter entries (indices 0, 1, 6, 7) and seven submenu entries;
        // the length must change with any added or removed line.
        MenuListItem[] menuList = new MenuListItem[11];
        menuList[0] = new ParameterMenuListItem("$.Parameters.ai04.ai04_st_rev");
        menuList[1] = new ParameterMenuListItem("$.Parameters.ai04.ai04_tag_desc");
        menuList[2] = new MenuMenuListItem("online_pb_onlineai04batch_information");
        menuList[3] = new MenuMenuListItem("online_pb_onlineai04output");
        menuList[4] = new MenuMenuListItem("online_pb_onlineai04process_value_scale");
        menuList[5] = new MenuMenuListItem("online_pb_onlineai04output_scale");
        menuList[6] = new ParameterMenuListItem("$.Parameters.ai04.ai04_lin_type");
        menuList[7] = new ParameterMenuListItem("$.Parameters.ai04.ai04_channel");
        menuList[8] = new MenuMenuListItem("online_pb_onlineai04fail_safe_mode");
        menuList[9] = new MenuMenuListItem("online_pb_onlineai04output_limits");
        menuList[10] = new MenuMenuListItem("online_pb_onlineai04simulation");
 
            return menuList;
        }
    }
}
