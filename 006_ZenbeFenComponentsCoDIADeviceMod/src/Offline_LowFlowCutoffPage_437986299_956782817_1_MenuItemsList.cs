namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// MenuItemsList class for the Offline_LowFlowCutoffPage_437986299_956782817_1Menu DevApp Menu
    /// </summary>
    internal class Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gets the list of items in the DevApp Menu</summary>
        /// <returns>Returns a list of <see cref="MenuListItem" /> items</returns>
        public MenuListItem[] GetList()
        {
            // Four parameters: selector, limit, hysteresis, then pressure shock suppression.
            MenuListItem[] items = new MenuListItem[4];
             // The selector comes before the limit and hysteresis values in the returned order.
             items[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
             items[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
             items[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
             items[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            return items;
        }
    }
}
