/*
 * Returns the Maintenance section of the diagnostic page: a header image, a column break and a
 * localized heading, followed by five pairs of keys prefixed Maintenance_DiagListItem. Its layout
 * matches the Check, Failure and OutOfSpec section lists slot for slot. Each call builds a new
 * array.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    internal class Root_DiagnosticPageContent_Maintenance_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Thirteen slots: 3 header entries plus 5 pairs of 2. Any extra pair needs two more
            // slots.
            MenuListItem[] list = new MenuListItem[13];
            list[0] = new ImageMenuListItem("FMCS_Maintenance_DiagnosticImage");
            list[1] = new ColumnbreakMenuListItem(0);
            // The final LocalizedString argument, Maintenance, matches the parameter key prefix.
            // Like the break before it, this item takes 0 regardless of its index.
            list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "213f2dfa-03fe-edc4-edcc-1a9ddacdebbc", "Maintenance required (M)", "Maintenance"));
            // Pair N occupies indexes 2N + 1 and 2N + 2, the plain key first and its _MI twin
            // second. Item 2 therefore sits at 5 and 6.
            list[3] = new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local");
            list[4] = new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local_MI");
            list[5] = new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local");
            list[6] = new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local_MI");
            list[7] = new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local");
            list[8] = new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local_MI");
            list[9] = new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local");
            list[10] = new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local_MI");
            list[11] = new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local");
            list[12] = new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local_MI");

            return list;
        }

        #endregion
    }
}
