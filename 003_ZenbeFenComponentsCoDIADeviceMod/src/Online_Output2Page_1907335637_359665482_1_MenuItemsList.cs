/*
 * Returns three ParameterMenuListItem entries built from literal identifiers, in the order pulse,
 * frequency, state. The list is rebuilt on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Online_Output2Page_1907335637_359665482_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The OutputValuesExpertPage2 provider returns the same three identifiers in the same
            // order.
            List<MenuListItem> itemsList = new System.Collections.Generic.List<MenuListItem> ();
            itemsList.Add(new ParameterMenuListItem("PFS_PulseOutValue_1"));
            itemsList.Add(new ParameterMenuListItem("PFS_FrequencyOutValue_1"));
            itemsList.Add(new ParameterMenuListItem("PFS_StateOutValue_1"));
            return itemsList.ToArray();
        }
    }
}
