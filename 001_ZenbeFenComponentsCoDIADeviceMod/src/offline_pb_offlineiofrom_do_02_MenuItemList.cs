namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypeSpecific.Limits;
    using global::CoDIA.BasicDataTypes;

    #region MenuItemList
    /// <summary>
    /// Offline menu with a single entry, the io_sp_d_02_descr parameter from the io group.
    /// </summary>
    internal class offline_pb_offlineiofrom_do_02_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Provides a list of objects implementing <see cref="MenuListItem"/> to create
        /// a Menu based on an existing class.
        /// </summary>
        /// <returns>List of <see cref="MenuListItem"/> attributes.</returns>
        public MenuListItem[] GetList()
        {
            // One slot only. A second entry needs the array size raised to 2 first.
            var retVal = new MenuListItem[1];
            
            //$.Parameters.io
            retVal[0] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_02_descr");
            return retVal;
        }
    }
    #endregion MenuItemList
}
