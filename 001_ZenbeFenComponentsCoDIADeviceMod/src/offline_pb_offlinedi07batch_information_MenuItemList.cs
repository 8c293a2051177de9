namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypeSpecific.Limits;
    using global::CoDIA.BasicDataTypes;

    #region MenuItemList
    /// <summary>
    /// Lists the four batch information parameters of the di07 block.
    /// </summary>
    internal class offline_pb_offlinedi07batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Provides a list of objects implementing <see cref="MenuListItem"/> to create
        /// a Menu based on an existing class.
        /// </summary>
        /// <returns>List of <see cref="MenuListItem"/> attributes.</returns>
        public MenuListItem[] GetList()
        {
            // Four slots. Here rup is listed before batch_id, a different order from the ai09
            // batch menu.
            var retVal = new MenuListItem[4];
            
            //$.Parameters.di07
            retVal[0] = new ParameterMenuListItem("$.Parameters.di07.di07_batch_operation");
            retVal[1] = new ParameterMenuListItem("$.Parameters.di07.di07_batch_rup");
            retVal[2] = new ParameterMenuListItem("$.Parameters.di07.di07_batch_batch_id");
            retVal[3] = new ParameterMenuListItem("$.Parameters.di07.di07_batch_phase");
            return retVal;
        }
    }
    #endregion MenuItemList
}
