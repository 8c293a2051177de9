/*
 * Builds the menu for the di02 block from nine parameters under "$.Parameters.di02" and three
 * submenus named by string, placed in a twelve-slot array that each call creates anew. Both kinds
 * are stored as MenuListItem, so parameters and submenus can sit in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypeSpecific.Limits;
    using global::CoDIA.BasicDataTypes;

    #region MenuItemList
    internal class offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Provides a list of objects implementing <see cref="MenuListItem"/> to create
        /// a Menu based on an existing class.
        /// </summary>
        /// <returns>List of <see cref="MenuListItem"/> attributes.</returns>
        public MenuListItem[] GetList()
        {
            // Twelve covers indices 0 through 11. Adding an entry means raising this count, or the
            // new assignment throws IndexOutOfRangeException.
            var retVal = new MenuListItem[12];
            
            //$.Parameters.di02
            retVal[0] = new ParameterMenuListItem("$.Parameters.di02.di02_tag_desc");
            retVal[1] = new ParameterMenuListItem("$.Parameters.di02.di02_strategy");
            retVal[2] = new ParameterMenuListItem("$.Parameters.di02.di02_alert_key");
            retVal[3] = new ParameterMenuListItem("$.Parameters.di02.di02_target_mode");
            // The four alarm_sum parameters fill slots 4 to 7 in the order unacknowledged,
            // current, unreported, disabled. The do03 menu uses a different order.
            retVal[4] = new ParameterMenuListItem("$.Parameters.di02.di02_alarm_sum_unacknowledged");
            retVal[5] = new ParameterMenuListItem("$.Parameters.di02.di02_alarm_sum_current");
            retVal[6] = new ParameterMenuListItem("$.Parameters.di02.di02_alarm_sum_unreported");
            retVal[7] = new ParameterMenuListItem("$.Parameters.di02.di02_alarm_sum_disabled");
            // Slot 8 names a submenu by string only. The channel parameter comes next in slot 9,
            // ahead of the last two submenus.
            retVal[8] = new MenuMenuListItem("offline_pb_offlinedi02batch_information");
            retVal[9] = new ParameterMenuListItem("$.Parameters.di02.di02_channel");
            retVal[10] = new MenuMenuListItem("offline_pb_offlinedi02fail_safe_mode");
            retVal[11] = new MenuMenuListItem("offline_pb_offlinedi02simulation");
            return retVal;
        }
    }
    #endregion MenuItemList
}
