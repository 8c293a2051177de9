/*
 * Returns two parameter menu entries from the di03 group, out_d_status then out_d_value, in a new
 * array built on each GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	class online_pbb_obserfunction_blockspbb_obserdi_03di03_MenuItemList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] MenuItemList;
			// Both slots are assigned, so the result holds no nulls.
			MenuItemList = new MenuListItem[2];
			MenuItemList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Instance, "$.Parameters.di03.di03_out_d_status");
			MenuItemList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Instance, "$.Parameters.di03.di03_out_d_value");
			return MenuItemList;
		}
	}
}
