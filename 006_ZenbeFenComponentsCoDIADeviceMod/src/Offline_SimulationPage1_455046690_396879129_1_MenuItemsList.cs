namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// MenuItemsList class for the Offline_SimulationPage1_455046690_396879129_1Menu DevApp Menu
    /// </summary>
    internal class Offline_SimulationPage1_455046690_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gets the list of items in the DevApp Menu</summary>
        /// <returns>Returns a list of <see cref="MenuListItem" /> items</returns>
        public MenuListItem[] GetList()
        {
            // Two parameters are listed, the selector and then the value.
            MenuListItem[] items = new MenuListItem[2];
             // The selector sits at index 0, ahead of the simulation value, because index order is
             // the order returned.
             items[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");
             items[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");
            return items;
        }
    }
}
