/*
 * Mixes two direct meas_ise02 damped temperature entries with four submenu entries,
 * online_pb_obsermeas_ise02ise_0 through _3.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	class online_pbb_obsersensor_2___ise_MenuItemList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The layout matches the sensor 1 list, with ise01 replaced by ise02 in both the paths
			// and the submenu names.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.meas_ise02.meas_ise02_ise_temperature_damped_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.meas_ise02.meas_ise02_ise_temperature_damped_pv"),
				new MenuMenuListItem("online_pb_obsermeas_ise02ise_0"),
				new MenuMenuListItem("online_pb_obsermeas_ise02ise_1"),
				new MenuMenuListItem("online_pb_obsermeas_ise02ise_2"),
				new MenuMenuListItem("online_pb_obsermeas_ise02ise_3")
			};
		}
	}
}
