/*
 * Returns a one-parameter list for a heartbeat monitoring menu, built anew on each GetList call.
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
	internal class Offline_HeartbeatMonitoringExpert_2010047372_1333331210_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// HeartbeatTechnology_Menu_Instance_1 lists the same HBT_MonitoringMode_1 entry, so
			// both lists name one parameter.
			return (new MenuListItem[]
			          	{
			          		new ParameterMenuListItem ("HBT_MonitoringMode_1")			          	});
		}
	}
}
