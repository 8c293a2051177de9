namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// MenuItemsList class for the Offline_DeviceInfoExpert_233893268_2062307054_1Menu DevApp Menu
    /// </summary>
    internal class Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gets the list of items in the DevApp Menu</summary>
        /// <returns>Returns a list of <see cref="MenuListItem" /> items</returns>
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of entries assigned below; a larger size
            // leaves null slots in the returned list, a smaller one throws
            // IndexOutOfRangeException.
            MenuListItem[] items = new MenuListItem[1];
             // A MenuMenuListItem refers to another menu by its full identifier, so this string
             // must match that menu's name exactly, including the numeric suffixes.
             items[0] = new MenuMenuListItem("Offline_DeviceInfoPage_1976468916_233893268_1");
            return items;
        }
    }
}
