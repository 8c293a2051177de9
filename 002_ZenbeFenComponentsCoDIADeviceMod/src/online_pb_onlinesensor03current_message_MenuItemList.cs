/*
 * Supplies the contents of one menu as six ParameterMenuListItem entries, all from the sensor03
 * parameter group and each named by a path string. The class holds no state, so callers reach the
 * list only through GetList.
 */
using System.Xml.Serialization;
using System.Resources;

using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class online_pb_onlinesensor03current_message_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each call allocates a new array and new items, so one caller changing its result
			// leaves later calls unaffected. Sensor03_number_additional_diag comes last, after the
			// five current_diag fields.
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.sensor03.sensor03_current_diag_sourcetype"),
				new ParameterMenuListItem("$.Parameters.sensor03.sensor03_current_diag_modul"),
				new ParameterMenuListItem("$.Parameters.sensor03.sensor03_current_diag_port"),
				new ParameterMenuListItem("$.Parameters.sensor03.sensor03_current_diag_ne107_status"),
				new ParameterMenuListItem("$.Parameters.sensor03.sensor03_current_diag_code"),
				new ParameterMenuListItem("$.Parameters.sensor03.sensor03_number_additional_diag"),
			};
		}
	}
}
