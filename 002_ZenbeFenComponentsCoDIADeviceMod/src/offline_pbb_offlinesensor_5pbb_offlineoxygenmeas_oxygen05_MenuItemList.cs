/*
 * Returns three entries of the meas_oxygen05 group in this order: the main oxygen measurement, the
 * slope and the zero point. GetList builds a new array on each call and keeps no state.
 */
using System.Xml.Serialization;

using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	class offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] Items = new MenuListItem[3]{
			new ParameterMenuListItem("$.Parameters." + "meas_oxygen05" + ".meas_oxygen05_oxygen_main_meas"),
			new ParameterMenuListItem("$.Parameters." + "meas_oxygen05" + ".meas_oxygen05_oxygen_slope"),
			new ParameterMenuListItem("$.Parameters." + "meas_oxygen05" + ".meas_oxygen05_oxygen_zero_point")
			};
			return Items;
		}
	}
}
