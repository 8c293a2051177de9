/*
 * Mixes two direct meas_ise01 damped temperature entries with four submenu entries,
 * online_pb_obsermeas_ise01ise_0 through _3.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	class online_pbb_obsersensor_1___ise_MenuItemList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Only the parameter entries carry numbers; the submenu entries take just a name. The
			// _3 name equals the meas_ise01 index 3 provider class above, minus its suffix.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.meas_ise01.meas_ise01_ise_temperature_damped_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.meas_ise01.meas_ise01_ise_temperature_damped_pv"),
				new MenuMenuListItem("online_pb_obsermeas_ise01ise_0"),
				new MenuMenuListItem("online_pb_obsermeas_ise01ise_1"),
				new MenuMenuListItem("online_pb_obsermeas_ise01ise_2"),
				new MenuMenuListItem("online_pb_obsermeas_ise01ise_3")
			};
		}
	}
}
