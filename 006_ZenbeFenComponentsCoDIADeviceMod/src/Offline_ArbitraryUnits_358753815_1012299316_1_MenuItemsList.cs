namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// MenuItemsList class for the Offline_ArbitraryUnits_358753815_1012299316_1Menu DevApp Menu
    /// </summary>
    internal class Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gets the list of items in the DevApp Menu</summary>
        /// <returns>Returns a list of <see cref="MenuListItem" /> items</returns>
        public MenuListItem[] GetList()
        {
            // The array holds exactly one sub-menu reference.
            MenuListItem[] items = new MenuListItem[1];
             // The identifier carries 358753815, the number in this menu's own name.
             items[0] = new MenuMenuListItem("Offline_ArbitraryUnitsPage_23068010_358753815_1");
            return items;
        }
    }
}
