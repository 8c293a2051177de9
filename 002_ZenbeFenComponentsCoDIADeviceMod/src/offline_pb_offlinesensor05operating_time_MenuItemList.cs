/*
 * Provides the ten op_time parameters of the sensor05 group as menu entries through GetList. It
 * builds one ParameterMenuListItem for each fixed path string.
 */
using global::CoDIA.Infrastructure;
using global::CoDIA.Services;
using System.Xml.Serialization;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	/// <summary>
	/// Holds no state, so every GetList call returns the same ten paths in the same order.
	/// </summary>
	internal class offline_pb_offlinesensor05operating_time_MenuItemList:  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array follows the literal order below, from sensor05_op_time_total at index 0 to
			// sensor05_op_time_cap_filter_changed at index 9. Adding or moving a path here changes
			// the indices of the entries after it. A fresh array is built on each call.
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_total"),
				new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_above_spec_temp"),
				new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_below_spec_temp"),
				new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_lamp_life"),
				new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_sterilisations"),
				new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_cip_cycles"),
				new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_cap_calibrations"),
				new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_cap_calib_timer"),
				new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_cap_sterilisations"),
				new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_cap_filter_changed")
			};
		}
	}
}
