namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// MenuItemsList class for the Offline_CalculatedValuesSetup_342959069_1645818079_1Menu DevApp Menu
    /// </summary>
    internal class Offline_CalculatedValuesSetup_342959069_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gets the list of items in the DevApp Menu</summary>
        /// <returns>Returns a list of <see cref="MenuListItem" /> items</returns>
        public MenuListItem[] GetList()
        {
            // One sub-menu is listed; enlarging the menu means raising this length.
            MenuListItem[] items = new MenuListItem[1];
             // The identifier must match the nested setup menu's name exactly, numeric parts
             // included.
             items[0] = new MenuMenuListItem("Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1");
            return items;
        }
    }
}
