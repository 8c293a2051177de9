/*
 * Returns four meas_uis03 entries for sensor 3: the interface status and pv, then the turbidity
 * status and pv, with no submenus.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	class online_pbb_obsersensor_3___ultrasonic_interface_MenuItemList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each measurement_status path comes directly before its pv path, so the indices pair
			// up as 0 and 1, then 2 and 3.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.meas_uis03.meas_uis03_uis_interface_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.meas_uis03.meas_uis03_uis_interface_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.None, @"$.Parameters.meas_uis03.meas_uis03_uis_turbidity_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.None, @"$.Parameters.meas_uis03.meas_uis03_uis_turbidity_pv")
			};
		}
	}
}
