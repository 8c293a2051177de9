/*
 * Builds a new three-entry array of io group parameter menu items on each GetList call, listing
 * out_d_07 status first, then value, then descr.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	class online_pb_obserioto_di_07_MenuItemList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] MenuItemList;
			// Every slot is filled below, so no null entry reaches the caller.
			MenuItemList = new MenuListItem[3];
			MenuItemList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Instance, "$.Parameters.io.io_out_d_07_status");
			MenuItemList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Instance, "$.Parameters.io.io_out_d_07_value");
			MenuItemList[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Instance, "$.Parameters.io.io_out_d_07_descr");
			return MenuItemList;
		}
	}
}
