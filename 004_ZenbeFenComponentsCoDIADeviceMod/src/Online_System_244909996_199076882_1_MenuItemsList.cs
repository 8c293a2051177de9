/*
 * Builds a five-entry list of submenu references in a fixed order. GetList allocates a new array
 * and new items on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	internal class Online_System_244909996_199076882_1_MenuItemsList : IEDDMenuItemsListProvider {	
		public MenuListItem[] GetList() {
			MenuListItem[] list = new MenuListItem[5];			
			list[0] = new MenuMenuListItem("Online_DisplayExpert_1611940557_244909996_1");
			// This string equals the ConfigurationBackupDispExpert class name in this document
			// without the _MenuItemsList suffix. That class returns a single page entry.
			list[1] = new MenuMenuListItem("Online_ConfigurationBackupDispExpert_238262714_244909996_1");
			list[2] = new MenuMenuListItem("Online_EventHandling_860811444_244909996_1");
			list[3] = new MenuMenuListItem("Online_Management_1765619867_244909996_1");
			list[4] = new MenuMenuListItem("Online_Amplifier_1983183531_244909996_1");			
			return list;
		}
	}
}
