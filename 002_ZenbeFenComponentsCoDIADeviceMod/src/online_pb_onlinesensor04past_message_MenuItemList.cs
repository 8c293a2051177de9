/*
 * Lists five sensor04 parameters, each named by a $.Parameters.sensor04 path, as one menu's
 * contents. The class has no fields, and GetList rebuilds the array on every call.
 */
using System.Xml.Serialization;
using System.Resources;

using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class online_pb_onlinesensor04past_message_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// These entries use the last_diag prefix. Unlike the sensor03 current-message list,
			// this one has no number_additional_diag entry, so it holds five items rather than
			// six.
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.sensor04.sensor04_last_diag_sourcetype"),
				new ParameterMenuListItem("$.Parameters.sensor04.sensor04_last_diag_modul"),
				new ParameterMenuListItem("$.Parameters.sensor04.sensor04_last_diag_port"),
				new ParameterMenuListItem("$.Parameters.sensor04.sensor04_last_diag_ne107_status"),
				new ParameterMenuListItem("$.Parameters.sensor04.sensor04_last_diag_code"),
			};
		}
	}
}
