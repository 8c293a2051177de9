/*
 * Returns three parameter menu entries that point at io group paths. GetList builds a new array on
 * each call, so changes made by one caller stay out of later results.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	class online_pb_obseriofrom_do_05_MenuItemList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] MenuItemList;
			MenuItemList = new MenuListItem[3];
			// The first argument repeats the array slot, 0 to 2.
			MenuItemList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Instance, "$.Parameters.io.io_sp_d_05_value");
			MenuItemList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Instance, "$.Parameters.io.io_sp_d_05_status");
			MenuItemList[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Instance, "$.Parameters.io.io_sp_d_05_descr");
			return MenuItemList;
		}
	}
}
