/*
 * Supplies a twelve-entry list for "di04" through GetList, made up of nine parameter entries under
 * "$.Parameters.di04" and three menu entries given by name.
 */
using CoDIA.Extension.EDDDataTypes.Common.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Common;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    class offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_MenuItemList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Parameters occupy indexes 0 to 7 and 9; menu references occupy indexes 8, 10 and 11.
            MenuListItem[] item = new MenuListItem[12];
            item[0] = new ParameterMenuListItem("$.Parameters.di04.di04_tag_desc");
            item[1] = new ParameterMenuListItem("$.Parameters.di04.di04_strategy");
            item[2] = new ParameterMenuListItem("$.Parameters.di04.di04_alert_key");
            item[3] = new ParameterMenuListItem("$.Parameters.di04.di04_target_mode");
            // The four alarm summary parameters sit together at indexes 4 to 7, in the order
            // unacknowledged, disabled, current, unreported.
            item[4] = new ParameterMenuListItem("$.Parameters.di04.di04_alarm_sum_unacknowledged");
            item[5] = new ParameterMenuListItem("$.Parameters.di04.di04_alarm_sum_disabled");
            item[6] = new ParameterMenuListItem("$.Parameters.di04.di04_alarm_sum_current");
            item[7] = new ParameterMenuListItem("$.Parameters.di04.di04_alarm_sum_unreported");
            item[8] = new MenuMenuListItem("offline_pb_offlinedi04batch_information");
            // The channel parameter sits between two menu references, so inserting an entry before
            // it shifts every later index and requires raising the array length.
            item[9] = new ParameterMenuListItem("$.Parameters.di04.di04_channel");
            item[10] = new MenuMenuListItem("offline_pb_offlinedi04fail_safe_mode");
            item[11] = new MenuMenuListItem("offline_pb_offlinedi04simulation");
            return item;
        }

        #endregion
    }
}
