namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// MenuItemsList class for the Offline_InventoryCounterPage_310972542_1963813280_1Menu DevApp Menu
    /// </summary>
    internal class Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gets the list of items in the DevApp Menu</summary>
        /// <returns>Returns a list of <see cref="MenuListItem" /> items</returns>
        public MenuListItem[] GetList()
        {
            // Three parameters are listed in fixed index order: value, overflow, then unit.
            MenuListItem[] items = new MenuListItem[3];
             // Identifiers are exact parameter names, so a typo leaves the item without a matching
             // parameter.
             items[0] = new ParameterMenuListItem("IC_Value_1");
             items[1] = new ParameterMenuListItem("IC_Overflow_1");
             items[2] = new ParameterMenuListItem("IC_TotUnit_1");
            return items;
        }
    }
}
