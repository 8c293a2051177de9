namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypeSpecific.Limits;
    using global::CoDIA.BasicDataTypes;

    #region MenuItemList
    /// <summary>
    /// Lists the two process value scale bounds of the ai11 block.
    /// </summary>
    internal class offline_pb_offlineai11process_value_scale_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Provides a list of objects implementing <see cref="MenuListItem"/> to create
        /// a Menu based on an existing class.
        /// </summary>
        /// <returns>List of <see cref="MenuListItem"/> attributes.</returns>
        public MenuListItem[] GetList()
        {
            // The end of range is listed before the begin of range, so the menu shows the upper
            // bound first.
            var retVal = new MenuListItem[2];
            
            //$.Parameters.ai11
            retVal[0] = new ParameterMenuListItem("$.Parameters.ai11.ai11_pv_scale_end_of_range");
            retVal[1] = new ParameterMenuListItem("$.Parameters.ai11.ai11_pv_scale_begin_of_range");
            return retVal;
        }
    }
    #endregion MenuItemList
}
