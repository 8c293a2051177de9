namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypeSpecific.Limits;
    using global::CoDIA.BasicDataTypes;

    #region MenuItemList
    /// <summary>
    /// Lists the fail-safe parameters of the ao02 block: time, type and value.
    /// </summary>
    internal class offline_pb_offlineao02fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Provides a list of objects implementing <see cref="MenuListItem"/> to create
        /// a Menu based on an existing class.
        /// </summary>
        /// <returns>List of <see cref="MenuListItem"/> attributes.</returns>
        public MenuListItem[] GetList()
        {
            // Three slots, in menu display order. Resizing and adding entries have to happen
            // together.
            var retVal = new MenuListItem[3];
            
            //$.Parameters.ao02
            retVal[0] = new ParameterMenuListItem("$.Parameters.ao02.ao02_fsafe_time");
            retVal[1] = new ParameterMenuListItem("$.Parameters.ao02.ao02_fsafe_type");
            retVal[2] = new ParameterMenuListItem("$.Parameters.ao02.ao02_fsafe_value");
            return retVal;
        }
    }
    #endregion MenuItemList
}
