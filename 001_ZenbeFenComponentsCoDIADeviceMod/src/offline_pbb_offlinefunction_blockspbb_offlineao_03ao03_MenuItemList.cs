/*
 * Supplies a ten-entry list for "ao03" through GetList. Parameter entries are given as
 * "$.Parameters.ao03" paths, and menu entries as names with the "offline_pb_offlineao03" prefix.
 */
using CoDIA.Extension.EDDDataTypes.Common.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Common;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    class offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_MenuItemList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Five parameters at indexes 0, 1, 2, 5 and 6 and five menu references at indexes 3,
            // 4, 7, 8 and 9 fill the ten slots.
            MenuListItem[] item = new MenuListItem[10];
            item[0] = new ParameterMenuListItem("$.Parameters.ao03.ao03_tag_desc");
            item[1] = new ParameterMenuListItem("$.Parameters.ao03.ao03_strategy");
            item[2] = new ParameterMenuListItem("$.Parameters.ao03.ao03_alert_key");
            item[3] = new MenuMenuListItem("offline_pb_offlineao03batch_information");
            item[4] = new MenuMenuListItem("offline_pb_offlineao03process_value_scale");
            item[5] = new ParameterMenuListItem("$.Parameters.ao03.ao03_in_channel");
            item[6] = new ParameterMenuListItem("$.Parameters.ao03.ao03_out_channel");
            item[7] = new MenuMenuListItem("offline_pb_offlineao03fail_safe_mode");
            item[8] = new MenuMenuListItem("offline_pb_offlineao03simulation");
            item[9] = new MenuMenuListItem("offline_pb_offlineao03output_scale");
            // The array is returned as built, so callers receive the entries in exactly this index
            // order.
            return item;
        }

        #endregion
    }
}
