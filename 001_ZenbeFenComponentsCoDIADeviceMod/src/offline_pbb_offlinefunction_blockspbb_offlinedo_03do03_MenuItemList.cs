/*
 * Builds the menu for the do03 block as an eleven-slot array of eight "$.Parameters.do03"
 * parameters and three submenus named by string. The out_channel parameter is placed last, after
 * the submenus. Each call returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypeSpecific.Limits;
    using global::CoDIA.BasicDataTypes;

    #region MenuItemList
    internal class offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Provides a list of objects implementing <see cref="MenuListItem"/> to create
        /// a Menu based on an existing class.
        /// </summary>
        /// <returns>List of <see cref="MenuListItem"/> attributes.</returns>
        public MenuListItem[] GetList()
        {
            // The count equals the highest index used plus one (10 + 1 = 11). A mismatch leaves
            // null slots at the end or throws IndexOutOfRangeException.
            var retVal = new MenuListItem[11];
            
            //$.Parameters.do03
            retVal[0] = new ParameterMenuListItem("$.Parameters.do03.do03_tag_desc");
            retVal[1] = new ParameterMenuListItem("$.Parameters.do03.do03_strategy");
            retVal[2] = new ParameterMenuListItem("$.Parameters.do03.do03_alert_key");
            // The alarm summary parameters fill slots 3 to 6, starting with unreported. In the
            // di02 menu, the same run starts with unacknowledged.
            retVal[3] = new ParameterMenuListItem("$.Parameters.do03.do03_alarm_sum_unreported");
            retVal[4] = new ParameterMenuListItem("$.Parameters.do03.do03_alarm_sum_unacknowledged");
            retVal[5] = new ParameterMenuListItem("$.Parameters.do03.do03_alarm_sum_current");
            retVal[6] = new ParameterMenuListItem("$.Parameters.do03.do03_alarm_sum_disabled");
            // Submenus such as "offline_pb_offlinedo03batch_information" are matched only by their
            // string, so a misspelled name still compiles.
            retVal[7] = new MenuMenuListItem("offline_pb_offlinedo03batch_information");
            retVal[8] = new MenuMenuListItem("offline_pb_offlinedo03fail_safe_mode");
            retVal[9] = new MenuMenuListItem("offline_pb_offlinedo03simulation");
            retVal[10] = new ParameterMenuListItem("$.Parameters.do03.do03_out_channel");
            return retVal;
        }
    }
    #endregion MenuItemList
}
