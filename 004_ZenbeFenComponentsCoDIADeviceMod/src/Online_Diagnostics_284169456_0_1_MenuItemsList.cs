/*
 * Builds an ordered list of nine submenu entries. The array position of each entry fixes its place
 * in the returned list. GetList creates a fresh array and fresh items on every call, so changing
 * the result affects no later call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	internal class Online_Diagnostics_284169456_0_1_MenuItemsList : IEDDMenuItemsListProvider {	
		public MenuListItem[] GetList() {
			// A size of 9 matches indices 0 to 8. Adding or removing an entry means changing this
			// size as well as the assignments.
			MenuListItem[] list = new MenuListItem[9];			
			list[0] = new MenuMenuListItem("Online_DiagnosticsPage_1139622214_284169456_1");
			list[1] = new MenuMenuListItem("Online_DiagnosticList_1819780194_284169456_1");
			list[2] = new MenuMenuListItem("Online_EventLogBook_1868820761_284169456_1");
			list[3] = new MenuMenuListItem("Online_DeviceInfo_951169193_284169456_1");
			list[4] = new MenuMenuListItem("Online_MeasuredValues_1972986891_284169456_1");
			list[5] = new MenuMenuListItem("Online_AnalogInputsValues_1914732132_284169456_1");
			list[6] = new MenuMenuListItem("Online_Trend_1832543119_284169456_1");
			list[7] = new MenuMenuListItem("Online_Heartbeat_1062946078_284169456_1");
			list[8] = new MenuMenuListItem("Online_Simulation_1586379683_284169456_1");			
			return list;
		}
	}
}
