/*
 * Returns fourteen ParameterMenuListItem entries from literal CFM_ identifiers, arranged as seven
 * Min/Max pairs. There is one pair for each suffix V55, V48, V33, V18, V12, V24 and VUVar, and
 * each Min entry comes directly before its Max entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Online_Voltages_1775563002_2144373768_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Pair k, counting from 0, sits at indexes 2k and 2k+1. For example, the V33 pair is k
            // = 2, so CFM_MinV33_1 is at index 4 and CFM_MaxV33_1 is at index 5. Adding or
            // removing a line shifts every later pair.
            List<MenuListItem> itemsList = new System.Collections.Generic.List<MenuListItem> ();
            itemsList.Add(new ParameterMenuListItem("CFM_MinV55_1"));
            itemsList.Add(new ParameterMenuListItem("CFM_MaxV55_1"));
            itemsList.Add(new ParameterMenuListItem("CFM_MinV48_1"));
            itemsList.Add(new ParameterMenuListItem("CFM_MaxV48_1"));
            itemsList.Add(new ParameterMenuListItem("CFM_MinV33_1"));
            itemsList.Add(new ParameterMenuListItem("CFM_MaxV33_1"));
            itemsList.Add(new ParameterMenuListItem("CFM_MinV18_1"));
            itemsList.Add(new ParameterMenuListItem("CFM_MaxV18_1"));
            itemsList.Add(new ParameterMenuListItem("CFM_MinV12_1"));
            itemsList.Add(new ParameterMenuListItem("CFM_MaxV12_1"));
            itemsList.Add(new ParameterMenuListItem("CFM_MinV24_1"));
            itemsList.Add(new ParameterMenuListItem("CFM_MaxV24_1"));
            // VUVar is the last pair, at indexes 12 and 13.
            itemsList.Add(new ParameterMenuListItem("CFM_MinVUVar_1"));
            itemsList.Add(new ParameterMenuListItem("CFM_MaxVUVar_1"));
            return itemsList.ToArray();
        }
    }
}
