namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// MenuItemsList class for the Offline_MediumTemperaturePage_253804039_1410721913_1Menu DevApp Menu
    /// </summary>
    internal class Offline_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gets the list of items in the DevApp Menu</summary>
        /// <returns>Returns a list of <see cref="MenuListItem" /> items</returns>
        public MenuListItem[] GetList()
        {
            // The two entries give the minimum first and then the maximum, and the caller receives
            // them in that index order.
            MenuListItem[] items = new MenuListItem[2];
             // Parameter identifiers are matched as exact strings, so the spelling and the _1
             // suffix must stay unchanged.
             items[0] = new ParameterMenuListItem("C4W_MeasTempMin_1");
             items[1] = new ParameterMenuListItem("C4W_MeasTempMax_1");
            return items;
        }
    }
}
