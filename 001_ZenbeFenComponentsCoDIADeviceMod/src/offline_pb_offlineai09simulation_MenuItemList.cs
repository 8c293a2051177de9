namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypeSpecific.Limits;
    using global::CoDIA.BasicDataTypes;

    #region MenuItemList
    /// <summary>
    /// Lists the three simulation parameters of the ai09 block.
    /// </summary>
    internal class offline_pb_offlineai09simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Provides a list of objects implementing <see cref="MenuListItem"/> to create
        /// a Menu based on an existing class.
        /// </summary>
        /// <returns>List of <see cref="MenuListItem"/> attributes.</returns>
        public MenuListItem[] GetList()
        {
            // Here status comes first and value last, unlike the di05 simulation menu, which
            // starts with the value.
            var retVal = new MenuListItem[3];
            
            //$.Parameters.ai09
            retVal[0] = new ParameterMenuListItem("$.Parameters.ai09.ai09_simulate_simulate_status");
            retVal[1] = new ParameterMenuListItem("$.Parameters.ai09.ai09_simulate_simulate_enabled");
            retVal[2] = new ParameterMenuListItem("$.Parameters.ai09.ai09_simulate_simulate_value");
            return retVal;
        }
    }
    #endregion MenuItemList
}
