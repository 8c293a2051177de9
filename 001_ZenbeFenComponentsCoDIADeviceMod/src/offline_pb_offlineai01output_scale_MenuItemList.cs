namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypeSpecific.Limits;
    using global::CoDIA.BasicDataTypes;

    #region MenuItemList
    /// <summary>
    /// Lists the output scale parameters of the ai01 block.
    /// </summary>
    internal class offline_pb_offlineai01output_scale_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Provides a list of objects implementing <see cref="MenuListItem"/> to create
        /// a Menu based on an existing class.
        /// </summary>
        /// <returns>List of <see cref="MenuListItem"/> attributes.</returns>
        public MenuListItem[] GetList()
        {
            // Four slots. The eu_at_0 bound comes first and eu_at_100 last, with the units and
            // decimal point parameters between them.
            var retVal = new MenuListItem[4];
            
            //$.Parameters.ai01
            retVal[0] = new ParameterMenuListItem("$.Parameters.ai01.ai01_out_scale_eu_at_0");
            retVal[1] = new ParameterMenuListItem("$.Parameters.ai01.ai01_out_scale_units_index");
            retVal[2] = new ParameterMenuListItem("$.Parameters.ai01.ai01_out_scale_decimal_point");
            retVal[3] = new ParameterMenuListItem("$.Parameters.ai01.ai01_out_scale_eu_at_100");
            return retVal;
        }
    }
    #endregion MenuItemList
}
