namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// MenuItemsList class for the Offline_HeartbeatVerificationExpert_320406096_129948740_1Menu DevApp Menu
    /// </summary>
    internal class Offline_HeartbeatVerificationExpert_320406096_129948740_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gets the list of items in the DevApp Menu</summary>
        /// <returns>Returns a list of <see cref="MenuListItem" /> items</returns>
        public MenuListItem[] GetList()
        {
            // The array holds one entry, which is a sub-menu reference rather than a parameter.
            MenuListItem[] items = new MenuListItem[1];
             // The nested menu's identifier includes this menu's number, 320406096, in its name.
             items[0] = new MenuMenuListItem("Offline_HeartbeatVerificationExpert_550324268_320406096_1");
            return items;
        }
    }
}
