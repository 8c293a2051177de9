namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// MenuItemsList class for the Offline_EventHandling_414131171_1354255253_1Menu DevApp Menu
    /// </summary>
    internal class Offline_EventHandling_414131171_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gets the list of items in the DevApp Menu</summary>
        /// <returns>Returns a list of <see cref="MenuListItem" /> items</returns>
        public MenuListItem[] GetList()
        {
            // Two sub-menus: the page comes first, then event class configuration.
            MenuListItem[] items = new MenuListItem[2];
             // This identifier names the EventHandlingPage menu, whose single item is
             // SPV_AlarmDelay_1.
             items[0] = new MenuMenuListItem("Offline_EventHandlingPage_234410917_414131171_1");
             items[1] = new MenuMenuListItem("Offline_EventClassConfiguration_1767103922_414131171_1");
            return items;
        }
    }
}
