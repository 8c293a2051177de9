/*
 * Returns the five top-level offline submenus by name. RootPageWithDeviceImage comes first, then
 * the DisplayOperation, Setup, Diagnostics and Expert menus with the Offline_ prefix.
 * RootOnlineMenuItemsList holds the same names with Online_ prefixes, plus Root_DiagnosticPage at
 * its front.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    internal class RootOfflineMenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five slots. The offline root carries no Root_DiagnosticPage entry, so it is one
            // shorter than the online root.
            MenuListItem[] list = new MenuListItem[5];
            list[0] = new MenuMenuListItem("RootPageWithDeviceImage");
            list[1] = new MenuMenuListItem("Offline_DisplayOperation_1654082446_0_1");
            list[2] = new MenuMenuListItem("Offline_Setup_1121424190_0_1");
            list[3] = new MenuMenuListItem("Offline_Diagnostics_862378087_0_1");
            list[4] = new MenuMenuListItem("Offline_Expert_2144664700_0_1");

            return list;
        }

        #region IEDDMenuItemsListProvider Members


        #endregion
    }
}
