namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// MenuItemsList class for the Offline_EmptyPipeDetPage_373016845_154751816_1Menu DevApp Menu
    /// </summary>
    internal class Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gets the list of items in the DevApp Menu</summary>
        /// <returns>Returns a list of <see cref="MenuListItem" /> items</returns>
        public MenuListItem[] GetList()
        {
            // Five parameters are listed in fixed order, ending with C4W_DampingMax_1.
            MenuListItem[] items = new MenuListItem[5];
             // The selector comes before the minimum, maximum and delay values, and the caller
             // gets them in that index order.
             items[0] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
             items[1] = new ParameterMenuListItem("FLOW_MinMeasVarValue_1");
             items[2] = new ParameterMenuListItem("FLOW_MaxMeasVarValue_1");
             items[3] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
             items[4] = new ParameterMenuListItem("C4W_DampingMax_1");
            return items;
        }
    }
}
