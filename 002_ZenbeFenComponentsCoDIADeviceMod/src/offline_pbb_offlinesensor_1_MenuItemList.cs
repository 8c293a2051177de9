/*
 * Builds the menu 'offline_pbb_offlinesensor_1' from three parameter entries under
 * $.Parameters.sensor01, followed by thirteen submenu entries. Each submenu entry is a
 * MenuMenuListItem holding another menu's name. GetList keeps no state and returns a new
 * sixteen-item array per call, so parameters always come before submenus in the result.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Class describing Menu 'offline_pbb_offlinesensor_1'
    /// </summary>
    internal class offline_pbb_offlinesensor_1_MenuItemList : IEDDMenuItemsListProvider
    {
		
		public MenuListItem[] GetList()
		{
			// 16 = 3 parameters + 4 sensor submenus + 9 measurement submenus. Keep it equal to the
			// number of assignments below.
			var list = new MenuListItem[16];
				
			list[0] = new	ParameterMenuListItem ("$.Parameters.sensor01.sensor01_sensor_enable");
			list[1] = new	ParameterMenuListItem ("$.Parameters.sensor01.sensor01_active_sensor_type");
			list[2] = new	ParameterMenuListItem ("$.Parameters.sensor01.sensor01_connected_sensor_type");
			// From here on, entries name menus rather than parameters. These four use the
			// offline_pb_offlinesensor01 prefix.
			list[3] = new	MenuMenuListItem("offline_pb_offlinesensor01identification");
			list[4] = new	MenuMenuListItem("offline_pb_offlinesensor01current_message");
			list[5] = new	MenuMenuListItem("offline_pb_offlinesensor01past_message");
			list[6] = new	MenuMenuListItem("offline_pb_offlinesensor01operating_time");
			// Each of the remaining nine adds a measurement suffix to this menu's own name,
			// offline_pbb_offlinesensor_1.
			list[7] = new	MenuMenuListItem("offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01");
			list[8] = new	MenuMenuListItem("offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01");
			list[9] = new	MenuMenuListItem("offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01");
			list[10] = new	MenuMenuListItem("offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01");
			list[11] = new	MenuMenuListItem("offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01");
			list[12] = new	MenuMenuListItem("offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01");
			list[13] = new	MenuMenuListItem("offline_pbb_offlinesensor_1pbb_offlineturbiditymeas_turbidity01");
			list[14] = new	MenuMenuListItem("offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01");
			list[15] = new	MenuMenuListItem("offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01");

			return list;
		}
	}
}
