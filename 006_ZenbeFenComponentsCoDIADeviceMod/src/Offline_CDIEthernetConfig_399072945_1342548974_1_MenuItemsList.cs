namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// MenuItemsList class for the Offline_CDIEthernetConfig_399072945_1342548974_1Menu DevApp Menu
    /// </summary>
    internal class Offline_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gets the list of items in the DevApp Menu</summary>
        /// <returns>Returns a list of <see cref="MenuListItem" /> items</returns>
        public MenuListItem[] GetList()
        {
            // Two sub-menu references are held in fixed order.
            MenuListItem[] items = new MenuListItem[2];
             // The first identifier reuses the name CDIEthernetConfig with different numbers, so
             // it refers to a different menu from this one.
             items[0] = new MenuMenuListItem("Offline_CDIEthernetConfig_816274758_399072945_1");
             items[1] = new MenuMenuListItem("Offline_EIPConfigurableInputAssembly_1774353789_399072945_1");
            return items;
        }
    }
}
