/*
 * Returns eleven ParameterMenuListItem entries built from literal identifier strings, in the fixed
 * order of the Add calls. Ten have the PFS_Frequency prefix and one has the PFS_OverallSignal
 * prefix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Online_FreqOutputPageExpert_1785370404_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // GetList stores nothing between calls, so each result is a new array with the same
            // eleven entries in the same order.
            List<MenuListItem> itemsList = new System.Collections.Generic.List<MenuListItem> ();
            itemsList.Add(new ParameterMenuListItem("PFS_FrequencyInputSelector_1"));
            itemsList.Add(new ParameterMenuListItem("PFS_FrequencyMinFrequency_1"));
            itemsList.Add(new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1"));
            itemsList.Add(new ParameterMenuListItem("PFS_FrequencyMinValue_1"));
            itemsList.Add(new ParameterMenuListItem("PFS_FrequencyMaxValue_1"));
            itemsList.Add(new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1"));
            itemsList.Add(new ParameterMenuListItem("PFS_FrequencyDamping_1"));
            itemsList.Add(new ParameterMenuListItem("PFS_OverallSignalDamping_1"));
            itemsList.Add(new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1"));
            itemsList.Add(new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1"));
            // PFS_FrequencyOutValue_1 also appears in the Output2Page and OutputValuesExpertPage2
            // lists, so the same identifier string is used in several menus.
            itemsList.Add(new ParameterMenuListItem("PFS_FrequencyOutValue_1"));
            return itemsList.ToArray();
        }
    }
}
