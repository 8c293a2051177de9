namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// MenuItemsList class for the Offline_ADC_436049837_1064126728_1Menu DevApp Menu
    /// </summary>
    internal class Offline_ADC_436049837_1064126728_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gets the list of items in the DevApp Menu</summary>
        /// <returns>Returns a list of <see cref="MenuListItem" /> items</returns>
        public MenuListItem[] GetList()
        {
            // Five parameters are listed in a fixed order that the caller receives unchanged.
            MenuListItem[] items = new MenuListItem[5];
             // Identifiers are exact, case-sensitive strings such as C4W_kADC_1 and must not be
             // renamed.
             items[0] = new ParameterMenuListItem("C4W_ADCRRef_1");
             items[1] = new ParameterMenuListItem("C4W_kADC_1");
             items[2] = new ParameterMenuListItem("C4W_SamplingRate_1");
             items[3] = new ParameterMenuListItem("C4W_kDAC_1");
             items[4] = new ParameterMenuListItem("C4W_GlobalGroupDelay_1");
            return items;
        }
    }
}
