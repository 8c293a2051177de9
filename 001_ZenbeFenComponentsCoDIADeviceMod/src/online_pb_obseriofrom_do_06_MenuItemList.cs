/*
 * Returns three io group parameter menu entries in a new array built on each GetList call: status
 * first, then value, then descr.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	class online_pb_obseriofrom_do_06_MenuItemList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] MenuItemList;
			// The size 3 must match the assignments below, so a fourth entry needs a larger array.
			MenuItemList = new MenuListItem[3];
			MenuItemList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Instance, "$.Parameters.io.io_sp_d_06_status");
			MenuItemList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Instance, "$.Parameters.io.io_sp_d_06_value");
			MenuItemList[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Instance, "$.Parameters.io.io_sp_d_06_descr");
			return MenuItemList;
		}
	}
}
