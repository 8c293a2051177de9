namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// MenuItemsList class for the Offline_TestPoints_235662438_1828870972_1Menu DevApp Menu
    /// </summary>
    internal class Offline_TestPoints_235662438_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gets the list of items in the DevApp Menu</summary>
        /// <returns>Returns a list of <see cref="MenuListItem" /> items</returns>
        public MenuListItem[] GetList()
        {
            // Three sub-menus are listed, and array index order is the order in which they are
            // returned to the caller.
            MenuListItem[] items = new MenuListItem[3];
             // Each identifier ends with 235662438, the same number this menu carries in its own
             // name, as with the other sub-menus listed here.
             items[0] = new MenuMenuListItem("Offline_TestPointsPage_862543935_235662438_1");
             items[1] = new MenuMenuListItem("Offline_RawValues_1523055270_235662438_1");
             items[2] = new MenuMenuListItem("Offline_Supervision_896275906_235662438_1");
            return items;
        }
    }
}
