namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// MenuItemsList class for the Offline_Simulation_396879129_862378087_1Menu DevApp Menu
    /// </summary>
    internal class Offline_Simulation_396879129_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gets the list of items in the DevApp Menu</summary>
        /// <returns>Returns a list of <see cref="MenuListItem" /> items</returns>
        public MenuListItem[] GetList()
        {
            // Two sub-menus are listed, Page1 and Page3, with no Page2 between them.
            MenuListItem[] items = new MenuListItem[2];
             // Both identifiers carry 396879129, the number in this menu's own name.
             items[0] = new MenuMenuListItem("Offline_SimulationPage1_455046690_396879129_1");
             items[1] = new MenuMenuListItem("Offline_SimulationPage3_232086691_396879129_1");
            return items;
        }
    }
}
