/*
 * Returns eight submenu entries, all MenuMenuListItem and none parameter entries, in a new array
 * per call. The order of the assignments below is exactly the order of the returned array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    class Online_Diagnostics_862378087_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// Length eight covers indexes 0 to 7. Adding a submenu means raising this number and
			// appending an assignment; otherwise the extra write throws IndexOutOfRangeException.
			MenuListItem[] listItems = new MenuListItem[8];

			listItems[0] = new MenuMenuListItem("Online_DiagnosticsPage_1506925551_862378087_1");
			listItems[1] = new MenuMenuListItem("Online_DiagnosticList_1748125528_862378087_1");
			listItems[2] = new MenuMenuListItem("Online_EventLogBook_512968527_862378087_1");
			listItems[3] = new MenuMenuListItem("Online_DeviceInfo_1961183064_862378087_1");
			listItems[4] = new MenuMenuListItem("Online_MeasuredValues_1854475706_862378087_1");
			listItems[5] = new MenuMenuListItem("Online_AnalogInputsValues_1035588947_862378087_1");
			listItems[6] = new MenuMenuListItem("Online_Simulation_396879129_862378087_1");
			// The last slot of the list; a new entry added after it needs index 8 and a larger
			// array.
			listItems[7] = new MenuMenuListItem("Online_Reset_1031910417_862378087_1");

            return listItems;
        }

        #endregion
    }
}
