/*
 * Supplies an eight-entry list for "ai10" through GetList. It mixes two kinds of item: parameter
 * entries addressed by a "$.Parameters.ai10" path, and menu entries that refer to another list by
 * a plain name.
 */
using CoDIA.Extension.EDDDataTypes.Common.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Common;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    class offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_MenuItemList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The two parameter entries sit at indexes 0 and 4; the other six slots are menu
            // references, all named with the "offline_pb_offlineai10" prefix.
            MenuListItem[] item = new MenuListItem[8];
            item[0] = new ParameterMenuListItem("$.Parameters.ai10.ai10_tag_desc");
            item[1] = new MenuMenuListItem("offline_pb_offlineai10batch_information");
            item[2] = new MenuMenuListItem("offline_pb_offlineai10process_value_scale");
            item[3] = new MenuMenuListItem("offline_pb_offlineai10output_scale");
            item[4] = new ParameterMenuListItem("$.Parameters.ai10.ai10_lin_type");
            item[5] = new MenuMenuListItem("offline_pb_offlineai10fail_safe_mode");
            item[6] = new MenuMenuListItem("offline_pb_offlineai10output_limits");
            item[7] = new MenuMenuListItem("offline_pb_offlineai10simulation");
            return item;
        }

        #endregion
    }
}
