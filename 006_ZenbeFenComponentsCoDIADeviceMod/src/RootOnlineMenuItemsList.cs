/*
 * Returns the six top-level online submenus by name. Root_DiagnosticPage comes first, then
 * RootPageWithDeviceImage, then the Online_ variants of DisplayOperation, Setup, Diagnostics and
 * Expert. Root_DiagnosticPage matches the stem of Root_DiagnosticPage_MenuItemsList in this
 * document.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    internal class RootOnlineMenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six slots: the five counterparts of the offline root plus Root_DiagnosticPage at
            // index 0. That entry shifts every other name one place later than in
            // RootOfflineMenuItemsList; for example, Expert is at 5 here and at 4 offline.
            MenuListItem[] list = new MenuListItem[6];
            list[0] = new MenuMenuListItem("Root_DiagnosticPage");
            list[1] = new MenuMenuListItem("RootPageWithDeviceImage");
            list[2] = new MenuMenuListItem("Online_DisplayOperation_1654082446_0_1");
            list[3] = new MenuMenuListItem("Online_Setup_1121424190_0_1");
            list[4] = new MenuMenuListItem("Online_Diagnostics_862378087_0_1");
            list[5] = new MenuMenuListItem("Online_Expert_2144664700_0_1");

            return list;
        }

        #region IEDDMenuItemsListProvider Members


        #endregion
    }
}
