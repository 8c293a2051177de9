namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypeSpecific.Limits;
    using global::CoDIA.BasicDataTypes;

    #region MenuItemList
    /// <summary>
    /// Lists the four batch information parameters of the ai09 block.
    /// </summary>
    internal class offline_pb_offlineai09batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Provides a list of objects implementing <see cref="MenuListItem"/> to create
        /// a Menu based on an existing class.
        /// </summary>
        /// <returns>List of <see cref="MenuListItem"/> attributes.</returns>
        public MenuListItem[] GetList()
        {
            // Four slots, filled in menu display order. The array size has to track the number of
            // entries.
            var retVal = new MenuListItem[4];
            
            //$.Parameters.ai09
            retVal[0] = new ParameterMenuListItem("$.Parameters.ai09.ai09_batch_operation");
            retVal[1] = new ParameterMenuListItem("$.Parameters.ai09.ai09_batch_batch_id");
            retVal[2] = new ParameterMenuListItem("$.Parameters.ai09.ai09_batch_rup");
            retVal[3] = new ParameterMenuListItem("$.Parameters.ai09.ai09_batch_phase");
            return retVal;
        }
    }
    #endregion MenuItemList
}
