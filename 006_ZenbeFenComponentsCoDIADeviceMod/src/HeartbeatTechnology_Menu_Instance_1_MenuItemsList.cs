/*
 * Returns three parameter entries for a heartbeat menu through IEDDMenuItemsListProvider, building
 * a fresh array on each GetList call.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Attribute;
using CoDIA.BasicDataTypes;





namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class HeartbeatTechnology_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// HBT_MonitoringMode_1 also appears in the Offline_HeartbeatMonitoringExpert list, so
			// renaming it means updating both files.
			return (new MenuListItem[]
			          	{
			          		new ParameterMenuListItem ("HBT_DeviationLimitRigidity_1"),new ParameterMenuListItem ("HBT_MonitoringMode_1"),new ParameterMenuListItem ("HBT_SelectReferenceData_1")			          	});
		}
	}
}
