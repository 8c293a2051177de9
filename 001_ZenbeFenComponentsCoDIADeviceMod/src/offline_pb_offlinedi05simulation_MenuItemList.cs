namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypeSpecific.Limits;
    using global::CoDIA.BasicDataTypes;

    #region MenuItemList
    /// <summary>
    /// Lists the three simulation parameters of the di05 block for the offline menu. The array
    /// order is the order the entries appear in the menu.
    /// </summary>
    internal class offline_pb_offlinedi05simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Provides a list of objects implementing <see cref="MenuListItem"/> to create
        /// a Menu based on an existing class.
        /// </summary>
        /// <returns>List of <see cref="MenuListItem"/> attributes.</returns>
        public MenuListItem[] GetList()
        {
            // The array size must equal the number of slots filled below, or unfilled entries stay
            // null, or an assignment throws IndexOutOfRangeException.
            var retVal = new MenuListItem[3];
            
            //$.Parameters.di05
            retVal[0] = new ParameterMenuListItem("$.Parameters.di05.di05_simulate_d_simulate_value");
            retVal[1] = new ParameterMenuListItem("$.Parameters.di05.di05_simulate_d_simulate_status");
            retVal[2] = new ParameterMenuListItem("$.Parameters.di05.di05_simulate_d_simulate_enabled");
            return retVal;
        }
    }
    #endregion MenuItemList
}
