namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// MenuItemsList class for the Offline_CalculatedValues_298270347_1828870972_1Menu DevApp Menu
    /// </summary>
    internal class Offline_CalculatedValues_298270347_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gets the list of items in the DevApp Menu</summary>
        /// <returns>Returns a list of <see cref="MenuListItem" /> items</returns>
        public MenuListItem[] GetList()
        {
            // A single sub-menu entry; any extra item requires a larger array length.
            MenuListItem[] items = new MenuListItem[1];
             // This identifier names a menu that carries 298270347, the number found in this
             // menu's own name.
             items[0] = new MenuMenuListItem("Offline_CorrectedVolFlowCalc_185054369_298270347_1");
            return items;
        }
    }
}
