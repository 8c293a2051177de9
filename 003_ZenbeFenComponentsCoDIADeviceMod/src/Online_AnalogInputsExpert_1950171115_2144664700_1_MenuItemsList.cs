/*
 * Supplies a fixed, ordered list of six MenuMenuListItem entries, each made from a literal
 * identifier string, whose identifiers differ only in the trailing number 1 to 6.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Online_AnalogInputsExpert_1950171115_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new list is built on each call, so every caller gets its own array. The array
            // index is the trailing number minus one: for example, index 0 holds the entry ending
            // in _1.
            List<MenuListItem> itemsList = new System.Collections.Generic.List<MenuListItem> ();
            itemsList.Add(new MenuMenuListItem("Online_AnalogInput_X_568677807_1950171115_1"));
            itemsList.Add(new MenuMenuListItem("Online_AnalogInput_X_568677807_1950171115_2"));
            itemsList.Add(new MenuMenuListItem("Online_AnalogInput_X_568677807_1950171115_3"));
            itemsList.Add(new MenuMenuListItem("Online_AnalogInput_X_568677807_1950171115_4"));
            itemsList.Add(new MenuMenuListItem("Online_AnalogInput_X_568677807_1950171115_5"));
            itemsList.Add(new MenuMenuListItem("Online_AnalogInput_X_568677807_1950171115_6"));
            return itemsList.ToArray();
        }
    }
}
