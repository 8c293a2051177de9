/*
 * Returns the OutOfSpec section of the diagnostic page: an image, a column break and a localized
 * heading, then five pairs of parameter keys. The class stem OutOfSpec matches the name
 * Root_DiagnosticPage_MenuItemsList uses for this section. The keys instead use the prefix
 * Out_Of_Specification.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    internal class Root_DiagnosticPageContent_OutOfSpec_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Thirteen slots, the same count as the other section lists: 3 + 5 × 2.
            MenuListItem[] list = new MenuListItem[13];
            list[0] = new ImageMenuListItem("FMCS_Out_Of_Specification_DiagnosticImage");
            list[1] = new ColumnbreakMenuListItem(0);
            // The last LocalizedString argument is Out_Of_Specification, the same text as the key
            // prefix below, not the shorter OutOfSpec stem of the class name. Renaming one does
            // not rename the other.
            list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "43455153-515a-5240-4c0e-550751263948", "Out of specification (S)", "Out_Of_Specification"));
            // Numbered item N is placed at 2N + 1 and its _MI twin at 2N + 2. Item 5 therefore
            // takes the final indexes 11 and 12.
            list[3] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local");
            list[4] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local_MI");
            list[5] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local");
            list[6] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local_MI");
            list[7] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local");
            list[8] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local_MI");
            list[9] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local");
            list[10] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local_MI");
            list[11] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local");
            list[12] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local_MI");

            return list;
        }

        #endregion
    }
}
