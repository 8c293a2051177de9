/*
 * Returns three ParameterMenuListItem entries built from literal CFM_ identifiers: the two
 * electronics temperature entries, max before min, then CFM_MaxZPComp_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Online_Temperatures_1803860895_2144373768_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new list and array are built on each call, so nothing is shared between callers.
            List<MenuListItem> itemsList = new System.Collections.Generic.List<MenuListItem> ();
            itemsList.Add(new ParameterMenuListItem("CFM_MaxElectronicsTemp_1"));
            itemsList.Add(new ParameterMenuListItem("CFM_MinElectronicsTemp_1"));
            itemsList.Add(new ParameterMenuListItem("CFM_MaxZPComp_1"));
            return itemsList.ToArray();
        }
    }
}
