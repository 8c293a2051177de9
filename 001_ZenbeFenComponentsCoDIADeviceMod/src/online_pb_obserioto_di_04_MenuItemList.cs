/*
 * Builds a new three-entry array of parameter menu items on each GetList call, holding the io
 * group's out_d_04 value, status and descr paths in that order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	class online_pb_obserioto_di_04_MenuItemList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] MenuItemList;
			MenuItemList = new MenuListItem[3];
			// Each entry's slot index and first argument agree: 0, 1 and 2.
			MenuItemList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Instance, "$.Parameters.io.io_out_d_04_value");
			MenuItemList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Instance, "$.Parameters.io.io_out_d_04_status");
			MenuItemList[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Instance, "$.Parameters.io.io_out_d_04_descr");
			return MenuItemList;
		}
	}
}
