namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// MenuItemsList class for the Offline_EventHandlingPage_234410917_414131171_1Menu DevApp Menu
    /// </summary>
    internal class Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gets the list of items in the DevApp Menu</summary>
        /// <returns>Returns a list of <see cref="MenuListItem" /> items</returns>
        public MenuListItem[] GetList()
        {
            // The array is sized for exactly one entry, so adding a parameter here also means
            // raising this length.
            MenuListItem[] items = new MenuListItem[1];
             // A ParameterMenuListItem names a device parameter rather than a sub-menu; the
             // identifier must match the parameter name as written, including the trailing _1.
             items[0] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            return items;
        }
    }
}
