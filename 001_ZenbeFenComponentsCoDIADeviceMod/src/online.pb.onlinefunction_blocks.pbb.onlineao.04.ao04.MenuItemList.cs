/*
 * Builds the ao04 block menu from a mix of $.Parameters.ao04 parameter paths and nested submenu
 * names, returned in a newly allocated array on each GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pbb_onlinefunction_blockspbb_onlineao_04ao04_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
        // Twelve slots hold six parameters (indices 0 to 3, 7 and 8) and six submenus (4 to 6 and
        // 9 to 11); the length must equal the highest index plus one.
        MenuListItem[] menuList = new MenuListItem[12];
        menuList[0] = new ParameterMenuListItem("$.Parameters.ao04.ao04_st_rev");
        menuList[1] = new ParameterMenuListItem("$.Parameters.ao04.ao04_tag_desc");
        menuList[2] = new ParameterMenuListItem("$.Parameters.ao04.ao04_strategy");
        menuList[3] = new ParameterMenuListItem("$.Parameters.ao04.ao04_alert_key");
        menuList[4] = new MenuMenuListItem("online_pb_onlineao04batch_information");
        menuList[5] = new MenuMenuListItem("online_pb_onlineao04input");
        menuList[6] = new MenuMenuListItem("online_pb_onlineao04process_value_scale");
        menuList[7] = new ParameterMenuListItem("$.Parameters.ao04.ao04_in_channel");
        menuList[8] = new ParameterMenuListItem("$.Parameters.ao04.ao04_out_channel");
        menuList[9] = new MenuMenuListItem("online_pb_onlineao04fail_safe_mode");
        menuList[10] = new MenuMenuListItem("online_pb_onlineao04simulation");
        // The output-scale submenu comes last, after simulation, so it is returned after the
        // channel and fail-safe entries.
        menuList[11] = new MenuMenuListItem("online_pb_onlineao04output_scale");
 
            return menuList;
        }
    }
}
