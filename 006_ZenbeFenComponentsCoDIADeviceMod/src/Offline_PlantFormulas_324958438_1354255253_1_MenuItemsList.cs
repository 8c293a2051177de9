namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// MenuItemsList class for the Offline_PlantFormulas_324958438_1354255253_1Menu DevApp Menu
    /// </summary>
    internal class Offline_PlantFormulas_324958438_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gets the list of items in the DevApp Menu</summary>
        /// <returns>Returns a list of <see cref="MenuListItem" /> items</returns>
        public MenuListItem[] GetList()
        {
            // Six sub-menus are listed, and their index order is the order in which the caller
            // receives them.
            MenuListItem[] items = new MenuListItem[6];
             // Every identifier below ends in 324958438_1, the number carried by this menu's own
             // name.
             items[0] = new MenuMenuListItem("Offline_PlantFormulaNames_103143768_324958438_1");
             items[1] = new MenuMenuListItem("Offline_PlantFormulas_474537245_324958438_1");
             items[2] = new MenuMenuListItem("Offline_PlantFormulaValues_125914508_324958438_1");
             items[3] = new MenuMenuListItem("Offline_MessageFormulas_691475899_324958438_1");
             items[4] = new MenuMenuListItem("Offline_MessageNumbers_1157377631_324958438_1");
             // The last index is 5, so the array length of 6 must change if an entry is added or
             // removed.
             items[5] = new MenuMenuListItem("Offline_SpecialFormulas_173873252_324958438_1");
            return items;
        }
    }
}
