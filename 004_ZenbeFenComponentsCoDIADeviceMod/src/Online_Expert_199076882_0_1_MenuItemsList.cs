/*
 * Builds a ten-entry list of submenu references in a fixed order. Index 0 holds a page entry, and
 * indices 1 to 9 hold further menus. A new array and new items are created on every GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	internal class Online_Expert_199076882_0_1_MenuItemsList : IEDDMenuItemsListProvider {	
		public MenuListItem[] GetList() {
			MenuListItem[] list = new MenuListItem[10];			
			list[0] = new MenuMenuListItem("Online_ExpertPage_1922792447_199076882_1");
			// This string equals the System class name in this document minus its _MenuItemsList
			// suffix. Renaming one without the other breaks that match.
			list[1] = new MenuMenuListItem("Online_System_244909996_199076882_1");
			list[2] = new MenuMenuListItem("Online_Sensors_1667704006_199076882_1");
			list[3] = new MenuMenuListItem("Online_Output_1268906581_199076882_1");
			list[4] = new MenuMenuListItem("Online_Communication_767299383_199076882_1");
			list[5] = new MenuMenuListItem("Online_AnalogInputsExpert_23103618_199076882_1");
			// This string matches the DigitalInputsExpert class prefix in this document. That list
			// in turn holds the two input submenus.
			list[6] = new MenuMenuListItem("Online_DigitalInputsExpert_188175613_199076882_1");
			list[7] = new MenuMenuListItem("Online_DigitalOutputsExpert_72535953_199076882_1");
			list[8] = new MenuMenuListItem("Online_Application_1493906618_199076882_1");
			list[9] = new MenuMenuListItem("Online_DiagnosticsExpert_1270675639_199076882_1");			
			return list;
		}
	}
}
