/*
 * Returns three ParameterMenuListItem entries made from literal identifiers, ordered pulse,
 * frequency, state. Each call builds a new list and array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Online_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This list matches the Output2Page provider entry for entry, including order.
            List<MenuListItem> itemsList = new System.Collections.Generic.List<MenuListItem> ();
            itemsList.Add(new ParameterMenuListItem("PFS_PulseOutValue_1"));
            itemsList.Add(new ParameterMenuListItem("PFS_FrequencyOutValue_1"));
            itemsList.Add(new ParameterMenuListItem("PFS_StateOutValue_1"));
            return itemsList.ToArray();
        }
    }
}
