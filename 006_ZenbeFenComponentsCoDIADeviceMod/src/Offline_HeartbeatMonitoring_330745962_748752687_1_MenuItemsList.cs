namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// MenuItemsList class for the Offline_HeartbeatMonitoring_330745962_748752687_1Menu DevApp Menu
    /// </summary>
    internal class Offline_HeartbeatMonitoring_330745962_748752687_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gets the list of items in the DevApp Menu</summary>
        /// <returns>Returns a list of <see cref="MenuListItem" /> items</returns>
        public MenuListItem[] GetList()
        {
            // A single-entry list; the array length and the number of assignments must agree.
            MenuListItem[] items = new MenuListItem[1];
             // The sub-menu named here carries 330745962, the same number as this menu.
             items[0] = new MenuMenuListItem("Offline_HeartbeatMonitoring_104677559_330745962_1");
            return items;
        }
    }
}
