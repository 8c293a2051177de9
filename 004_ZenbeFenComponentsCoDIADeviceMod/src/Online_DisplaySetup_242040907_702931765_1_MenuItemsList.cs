/*
 * Returns two submenu entries in a fixed order. A new two-element array and new items are created
 * each time GetList runs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	internal class Online_DisplaySetup_242040907_702931765_1_MenuItemsList : IEDDMenuItemsListProvider {	
		public MenuListItem[] GetList() {
			MenuListItem[] list = new MenuListItem[2];			
			list[0] = new MenuMenuListItem("Online_Display_1_114851150_242040907_1");
			list[1] = new MenuMenuListItem("Online_Display_2_1681321390_242040907_1");			
			return list;
		}
	}
}
