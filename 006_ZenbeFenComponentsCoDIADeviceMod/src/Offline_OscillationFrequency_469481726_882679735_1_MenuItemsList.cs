namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// MenuItemsList class for the Offline_OscillationFrequency_469481726_882679735_1Menu DevApp Menu
    /// </summary>
    internal class Offline_OscillationFrequency_469481726_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gets the list of items in the DevApp Menu</summary>
        /// <returns>Returns a list of <see cref="MenuListItem" /> items</returns>
        public MenuListItem[] GetList()
        {
            // One sub-menu entry; the array length must change if items are added.
            MenuListItem[] items = new MenuListItem[1];
             // The sub-menu identifier carries 469481726, the number in this menu's own name.
             items[0] = new MenuMenuListItem("Offline_OscFrequencyPage_2101347691_469481726_1");
            return items;
        }
    }
}
