/*
 * Returns the Failure section of the diagnostic page in the same layout as the other sections:
 * image, column break, localized heading, then five pairs of parameter keys prefixed
 * Failure_DiagListItem. Each call returns a new thirteen-entry array.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    internal class Root_DiagnosticPageContent_Failure_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Thirteen slots hold three header entries and ten parameter entries. Adding a sixth
            // pair needs length 15.
            MenuListItem[] list = new MenuListItem[13];
            list[0] = new ImageMenuListItem("FMCS_Failure_DiagnosticImage");
            list[1] = new ColumnbreakMenuListItem(0);
            // The last LocalizedString argument, Failure, is the same text as the parameter key
            // prefix below. The 0 passed here matches the break's argument, not this entry's index
            // 2.
            list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure", "d2f2ee92-a09b-7d44-6d65-a76751545066", "Failure (F)", "Failure"));
            // Each pair puts a key and its _MI twin side by side, at 2N + 1 and 2N + 2. For
            // example, item 3 lands at 7 and 8.
            list[3] = new ParameterMenuListItem("Failure_DiagListItem1Union_Local");
            list[4] = new ParameterMenuListItem("Failure_DiagListItem1Union_Local_MI");
            list[5] = new ParameterMenuListItem("Failure_DiagListItem2Union_Local");
            list[6] = new ParameterMenuListItem("Failure_DiagListItem2Union_Local_MI");
            list[7] = new ParameterMenuListItem("Failure_DiagListItem3Union_Local");
            list[8] = new ParameterMenuListItem("Failure_DiagListItem3Union_Local_MI");
            list[9] = new ParameterMenuListItem("Failure_DiagListItem4Union_Local");
            list[10] = new ParameterMenuListItem("Failure_DiagListItem4Union_Local_MI");
            list[11] = new ParameterMenuListItem("Failure_DiagListItem5Union_Local");
            list[12] = new ParameterMenuListItem("Failure_DiagListItem5Union_Local_MI");

            return list;
        }

        #endregion
    }
}
