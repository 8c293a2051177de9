namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypeSpecific.Limits;
    using global::CoDIA.BasicDataTypes;

    #region MenuItemList
    /// <summary>
    /// Lists the alarm hysteresis and the four limit parameters of the ai05 block for the offline
    /// output limits menu.
    /// </summary>
    internal class offline_pb_offlineai05output_limits_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Provides a list of objects implementing <see cref="MenuListItem"/> to create
        /// a Menu based on an existing class.
        /// </summary>
        /// <returns>List of <see cref="MenuListItem"/> attributes.</returns>
        public MenuListItem[] GetList()
        {
            // Five slots: the hysteresis first, then the limits from hi_hi down to lo_lo. Resizing
            // and adding entries have to happen together.
            var retVal = new MenuListItem[5];
            
            //$.Parameters.ai05
            retVal[0] = new ParameterMenuListItem("$.Parameters.ai05.ai05_alarm_hys");
            retVal[1] = new ParameterMenuListItem("$.Parameters.ai05.ai05_hi_hi_lim");
            retVal[2] = new ParameterMenuListItem("$.Parameters.ai05.ai05_hi_lim");
            retVal[3] = new ParameterMenuListItem("$.Parameters.ai05.ai05_lo_lim");
            retVal[4] = new ParameterMenuListItem("$.Parameters.ai05.ai05_lo_lo_lim");
            return retVal;
        }
    }
    #endregion MenuItemList
}
