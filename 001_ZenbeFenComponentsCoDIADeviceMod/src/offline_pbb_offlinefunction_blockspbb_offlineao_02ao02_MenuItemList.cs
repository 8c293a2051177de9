/*
 * Supplies a ten-entry list for "ao02" through GetList, interleaving parameter entries given by
 * "$.Parameters.ao02" paths with menu entries given by name.
 */
using CoDIA.Extension.EDDDataTypes.Common.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Common;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    class offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_MenuItemList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Parameters fill indexes 0 to 2 and 5 to 6, and menu references fill 3 to 4 and 7 to
            // 9, five of each.
            MenuListItem[] item = new MenuListItem[10];
            item[0] = new ParameterMenuListItem("$.Parameters.ao02.ao02_tag_desc");
            item[1] = new ParameterMenuListItem("$.Parameters.ao02.ao02_strategy");
            item[2] = new ParameterMenuListItem("$.Parameters.ao02.ao02_alert_key");
            item[3] = new MenuMenuListItem("offline_pb_offlineao02batch_information");
            item[4] = new MenuMenuListItem("offline_pb_offlineao02process_value_scale");
            // The in and out channel parameters split the menu entries into two runs, so moving
            // them changes the positions of every later menu item.
            item[5] = new ParameterMenuListItem("$.Parameters.ao02.ao02_in_channel");
            item[6] = new ParameterMenuListItem("$.Parameters.ao02.ao02_out_channel");
            item[7] = new MenuMenuListItem("offline_pb_offlineao02fail_safe_mode");
            item[8] = new MenuMenuListItem("offline_pb_offlineao02simulation");
            item[9] = new MenuMenuListItem("offline_pb_offlineao02output_scale");
            return item;
        }

        #endregion
    }
}
