/*
 * Builds the sensor07 operating-time menu list of ten counters. It runs from total operating time
 * through the temperature-range times, lamp life, sterilisations and CIP cycles, then the
 * cap-related calibration, timer, sterilisation and filter-change values. Each GetList call
 * allocates and fills a fresh ten-slot array in the order shown.
 */
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class offline_pb_offlinesensor07operating_time_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Ten slots: indices 0–5 hold the sensor-wide counters and indices 6–9 hold the four
			// op_time_cap_ entries.
			var items = new MenuListItem[10];
			items[00] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_total");
			items[01] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_above_spec_temp");
			items[02] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_below_spec_temp");
			items[03] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_lamp_life");
			items[04] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_sterilisations");
			items[05] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_cip_cycles");
			items[06] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_cap_calibrations");
			items[07] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_cap_calib_timer");
			items[08] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_cap_sterilisations");
			items[09] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_cap_filter_changed");
			return items;
		}
	}
}
