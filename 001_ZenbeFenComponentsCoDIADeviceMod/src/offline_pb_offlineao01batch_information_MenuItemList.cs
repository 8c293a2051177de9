namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypeSpecific.Limits;
    using global::CoDIA.BasicDataTypes;

    #region MenuItemList
    /// <summary>
    /// Lists the four batch information parameters of the ao01 block.
    /// </summary>
    internal class offline_pb_offlineao01batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Provides a list of objects implementing <see cref="MenuListItem"/> to create
        /// a Menu based on an existing class.
        /// </summary>
        /// <returns>List of <see cref="MenuListItem"/> attributes.</returns>
        public MenuListItem[] GetList()
        {
            // Four slots. Phase is listed first here, an order that differs from the ai09 and di07
            // batch menus.
            var retVal = new MenuListItem[4];
            
            //$.Parameters.ao01
            retVal[0] = new ParameterMenuListItem("$.Parameters.ao01.ao01_batch_phase");
            retVal[1] = new ParameterMenuListItem("$.Parameters.ao01.ao01_batch_batch_id");
            retVal[2] = new ParameterMenuListItem("$.Parameters.ao01.ao01_batch_operation");
            retVal[3] = new ParameterMenuListItem("$.Parameters.ao01.ao01_batch_rup");
            return retVal;
        }
    }
    #endregion MenuItemList
}
