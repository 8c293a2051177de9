namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypeSpecific.Limits;
    using global::CoDIA.BasicDataTypes;

    #region MenuItemList
    /// <summary>
    /// This menu is intentionally empty and returns a zero-length array.
    /// </summary>
    internal class offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_uis05_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Provides a list of objects implementing <see cref="MenuListItem"/> to create
        /// a Menu based on an existing class.
        /// </summary>
        /// <returns>List of <see cref="MenuListItem"/> attributes.</returns>
        public MenuListItem[] GetList()
        {
            // Returning an empty array rather than null gives callers a list with no items to
            // iterate.
            var retVal = new MenuListItem[0];
            
            return retVal;
        }
    }
    #endregion MenuItemList
}
