/*
 * Returns five MenuMenuListItem entries built from literal identifiers in insertion order: one
 * entry, then three whose identifiers differ only in a trailing 1 to 3, then one more.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Online_MeasuredValues_1854475706_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> itemsList = new System.Collections.Generic.List<MenuListItem> ();
            itemsList.Add(new MenuMenuListItem("Online_ProcessValues_1135896965_1854475706_1"));
            // The three Totalizer_X entries sit at array indexes 1 to 3. Index 1 holds the one
            // ending in _1, and index 3 holds the one ending in _3.
            itemsList.Add(new MenuMenuListItem("Online_Totalizer_X_Values_508525804_1854475706_1"));
            itemsList.Add(new MenuMenuListItem("Online_Totalizer_X_Values_508525804_1854475706_2"));
            itemsList.Add(new MenuMenuListItem("Online_Totalizer_X_Values_508525804_1854475706_3"));
            itemsList.Add(new MenuMenuListItem("Online_OutputValues_359665482_1854475706_1"));
            return itemsList.ToArray();
        }
    }
}
