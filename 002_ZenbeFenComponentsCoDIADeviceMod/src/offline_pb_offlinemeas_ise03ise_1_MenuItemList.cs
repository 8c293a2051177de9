/*
 * Returns four parameter menu entries for the meas_ise03 group through GetList, one
 * ParameterMenuListItem per path string, kept in the order written.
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
	internal class offline_pb_offlinemeas_ise03ise_1_MenuItemList:  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each call builds a new array with new items, so a caller's changes to the array
			// never reach the next call. The paths are passed exactly as written, and nothing here
			// checks them.
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0"),
				new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_slope_1"),
				new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_zeropoint_1"),
				new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_meas_type_electrode_1")
			};
		}
	}
}
