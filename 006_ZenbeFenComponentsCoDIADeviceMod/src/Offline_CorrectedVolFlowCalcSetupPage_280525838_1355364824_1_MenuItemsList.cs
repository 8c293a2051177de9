namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// MenuItemsList class for the Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1Menu DevApp Menu
    /// </summary>
    internal class Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gets the list of items in the DevApp Menu</summary>
        /// <returns>Returns a list of <see cref="MenuListItem" /> items</returns>
        public MenuListItem[] GetList()
        {
            // Six parameters are listed; the length must be kept in step with the assignments so
            // that no null entry is returned.
            MenuListItem[] items = new MenuListItem[6];
             // The forcing parameter comes first, ahead of the two density values it sits next to,
             // because array order is the order returned.
             items[0] = new ParameterMenuListItem("FLOW_RefDensityForcing_1");
             items[1] = new ParameterMenuListItem("C4W_InputRefDensity_1");
             items[2] = new ParameterMenuListItem("FLOW_ForcedRefDensity_1");
             // Reference temperature and the linear and square expansion coefficients follow as a
             // group, in index order 3 to 5.
             items[3] = new ParameterMenuListItem("FLOW_ReferenceTemperature_1");
             items[4] = new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1");
             items[5] = new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1");
            return items;
        }
    }
}
