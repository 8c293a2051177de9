/*
 * Returns one submenu entry. The System list in this document names this menu by the same string
 * as this class's name without its _MenuItemsList suffix. Each call builds a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	internal class Online_ConfigurationBackupDispExpert_238262714_244909996_1_MenuItemsList : IEDDMenuItemsListProvider {	
		public MenuListItem[] GetList() {
			MenuListItem[] list = new MenuListItem[1];			
			list[0] = new MenuMenuListItem("Online_ConfigurationBackupDispExpertPage_537901851_238262714_1");			
			return list;
		}
	}
}
