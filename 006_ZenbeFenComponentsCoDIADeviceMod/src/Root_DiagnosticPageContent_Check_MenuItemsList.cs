/*
 * Returns one section of the diagnostic page: an image, a column break, a localized heading, then
 * five numbered pairs of parameter entries. Root_DiagnosticPage_MenuItemsList names this section
 * as Root_DiagnosticPageContent_Check. The Failure, Maintenance and OutOfSpec providers follow the
 * same thirteen-slot layout with a different key prefix.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    internal class Root_DiagnosticPageContent_Check_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Thirteen slots: three header entries plus five pairs of two, so 3 + 5 × 2 = 13.
            MenuListItem[] list = new MenuListItem[13];
            list[0] = new ImageMenuListItem("FMCS_Check_DiagnosticImage");
            list[1] = new ColumnbreakMenuListItem(0);
            // The heading is built from fixed LocalizedString arguments; its last argument, Check,
            // is the same text as the parameter key prefix below. Both this item and the break
            // above pass 0, which does not follow their indexes 1 and 2.
            list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionCheck", "d9f6d1f4-06e5-d362-6d54-7e6a58607861", "Function check (C)", "Check"));
            // Numbered item N sits at index 2N + 1, and its _MI companion sits at 2N + 2. For
            // example, item 4 is at 9 and 10, and item 5 ends the array at 12.
            list[3] = new ParameterMenuListItem("Check_DiagListItem1Union_Local");
            list[4] = new ParameterMenuListItem("Check_DiagListItem1Union_Local_MI");
            list[5] = new ParameterMenuListItem("Check_DiagListItem2Union_Local");
            list[6] = new ParameterMenuListItem("Check_DiagListItem2Union_Local_MI");
            list[7] = new ParameterMenuListItem("Check_DiagListItem3Union_Local");
            list[8] = new ParameterMenuListItem("Check_DiagListItem3Union_Local_MI");
            list[9] = new ParameterMenuListItem("Check_DiagListItem4Union_Local");
            list[10] = new ParameterMenuListItem("Check_DiagListItem4Union_Local_MI");
            list[11] = new ParameterMenuListItem("Check_DiagListItem5Union_Local");
            list[12] = new ParameterMenuListItem("Check_DiagListItem5Union_Local_MI");

            return list;
        }

        #endregion
    }
}
