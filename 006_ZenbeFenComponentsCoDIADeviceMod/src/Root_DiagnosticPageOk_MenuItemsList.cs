/*
 * Returns three entries laid out like the first three of each diagnostic section list: an image, a
 * column break and a localized OK heading. No parameter pairs follow.
 * Root_DiagnosticPage_MenuItemsList lists this page first among its sections.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    internal class Root_DiagnosticPageOk_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Only three slots, so no DiagListItem parameters follow the heading, unlike the
            // thirteen-slot sections.
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ImageMenuListItem("FMCS_Ok_DiagnosticImage");
            list[1] = new ColumnbreakMenuListItem(0);
            list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OK_UpperCase", "baeaf2f6-0fe8-d2de-ce5c-9760544e4d34", "OK", "OK"));

            return list;
        }

        #endregion
    }
}
