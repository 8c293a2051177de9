/*
 * Builds the diagnostic page as a header image followed by five sub-menus: one for the OK state
 * and four content sections. The four sections are named after the NE 107 status categories
 * failure, check, out of specification and maintenance. Every entry is referenced by name through
 * an image or menu list item.
 */
using global::CoDIA.Infrastructure.Localization;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Helper;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Helper.ParserHelper;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Helper.ParserHelper.Parameter;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Helper.ParserHelper.Parameter.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Internal and holds no state, so the page content depends only on the array below.
    /// </summary>
    class Root_DiagnosticPage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The header image is placed first, so it leads the returned array. The OK menu and
            // the four status sections follow in the order given here. All six names are strings
            // that the compiler does not check.
            return new MenuListItem[]
            {
                new ImageMenuListItem("NE107_header_DiagnosticImage"),
                new MenuMenuListItem("Root_DiagnosticPageOk"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Failure"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Check"),
                new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance"),
            };
        }
    }
}
