namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// MenuItemsList class for the Offline_Operation_241654728_1654082446_1Menu DevApp Menu
    /// </summary>
    internal class Offline_Operation_241654728_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gets the list of items in the DevApp Menu</summary>
        /// <returns>Returns a list of <see cref="MenuListItem" /> items</returns>
        public MenuListItem[] GetList()
        {
            // One entry only; a second item needs a larger array, or the added assignment throws
            // at run time.
            MenuListItem[] items = new MenuListItem[1];
             // The sub-menu identifier must match the target menu's name exactly, or that page
             // cannot be resolved.
             items[0] = new MenuMenuListItem("Offline_OperationTotPage_2014832959_241654728_1");
            return items;
        }
    }
}
