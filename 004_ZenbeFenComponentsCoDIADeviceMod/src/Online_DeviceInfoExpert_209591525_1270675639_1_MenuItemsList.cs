/*
 * Returns a one-element list holding a single submenu entry, named by the string passed to
 * MenuMenuListItem. A new array is created on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	internal class Online_DeviceInfoExpert_209591525_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider {	
		public MenuListItem[] GetList() {
			MenuListItem[] list = new MenuListItem[1];			
			list[0] = new MenuMenuListItem("Online_DeviceInfoPage_613257029_209591525_1");			
			return list;
		}
	}
}
