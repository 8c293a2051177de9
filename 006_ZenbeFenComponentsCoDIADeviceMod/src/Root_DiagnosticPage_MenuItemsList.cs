/*
 * Returns the diagnostic page content: a header image followed by five submenus named by string.
 * The OK page comes first, then the Failure, Check, OutOfSpec and Maintenance sections. Each name
 * matches the stem of a section provider in this document.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    internal class Root_DiagnosticPage_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six slots: one image plus five section submenus. Adding a section needs length 7,
            // and its name must match the provider that supplies it.
            MenuListItem[] list = new MenuListItem[6];
            list[0] = new ImageMenuListItem("NE107_header_DiagnosticImage");
            list[1] = new MenuMenuListItem("Root_DiagnosticPageOk");
            list[2] = new MenuMenuListItem("Root_DiagnosticPageContent_Failure");
            list[3] = new MenuMenuListItem("Root_DiagnosticPageContent_Check");
            list[4] = new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec");
            list[5] = new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance");

            return list;
        }

        #region IEDDMenuItemsListProvider Members


        #endregion
    }
}
