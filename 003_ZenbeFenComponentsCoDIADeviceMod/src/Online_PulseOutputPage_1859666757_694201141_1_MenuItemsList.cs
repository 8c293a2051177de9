/*
 * Returns six ParameterMenuListItem entries built from literal identifiers, all with the PFS_Pulse
 * prefix, in the fixed order of the Add calls. GetList keeps no state, so each call yields a new
 * array of the same six items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Online_PulseOutputPage_1859666757_694201141_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> itemsList = new System.Collections.Generic.List<MenuListItem> ();
            itemsList.Add(new ParameterMenuListItem("PFS_PulseWidth_1"));
            itemsList.Add(new ParameterMenuListItem("PFS_PulseValue_1"));
            itemsList.Add(new ParameterMenuListItem("PFS_PulseMeasuringMode_1"));
            itemsList.Add(new ParameterMenuListItem("PFS_PulseInputSelector_1"));
            itemsList.Add(new ParameterMenuListItem("PFS_PulseFailsafeMode_1"));
            // PFS_PulseOutValue_1 also appears in the Output2Page and OutputValuesExpertPage2
            // lists.
            itemsList.Add(new ParameterMenuListItem("PFS_PulseOutValue_1"));
            return itemsList.ToArray();
        }
    }
}
