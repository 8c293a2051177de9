/*
 * Returns seven MenuMenuListItem entries, each made from one identifier string, as a newly
 * allocated array whose order is fixed by the explicit indices.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    class Online_Diagnostics_862378087_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 7 matches indices 0 to 6; a mismatch leaves null slots or throws
            // IndexOutOfRangeException.
            MenuListItem[] menuListItems = new MenuListItem[7];
            menuListItems[0] = new MenuMenuListItem("Online_DiagnosticsPage_1506925551_862378087_1");
            menuListItems[1] = new MenuMenuListItem("Online_DiagnosticList_1748125528_862378087_1");
            menuListItems[2] = new MenuMenuListItem("Online_EventLogBook_512968527_862378087_1");
            menuListItems[3] = new MenuMenuListItem("Online_DeviceInfo_1961183064_862378087_1");
            menuListItems[4] = new MenuMenuListItem("Online_MeasuredValues_1854475706_862378087_1");
            menuListItems[5] = new MenuMenuListItem("Online_Simulation_396879129_862378087_1");
            // Index 6 is the final slot, and every identifier in this list ends with the same
            // numeric suffix.
            menuListItems[6] = new MenuMenuListItem("Online_Heartbeat_1278170632_862378087_1");
            return menuListItems;
        }
    }
}
