/*
 * Returns two parameter menu entries from the ao04 group, status then value, in a new array built
 * on each GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	class online_pbb_obserfunction_blockspbb_obserao_04ao04_MenuItemList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] MenuItemList;
			// The length 2 equals the number of assignments, and a third assignment would throw
			// IndexOutOfRangeException.
			MenuItemList = new MenuListItem[2];
			MenuItemList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Instance, "$.Parameters.ao04.ao04_sp_status");
			MenuItemList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Instance, "$.Parameters.ao04.ao04_sp_value");
			return MenuItemList;
		}
	}
}
