/*
 * Lists the entries of menu 'offline_pbb_offlinesensor_3': three parameters from
 * $.Parameters.sensor03, then thirteen MenuMenuListItem entries that point to other menus by name.
 * GetList has no state and no input. Each call creates a new array of sixteen items in this fixed
 * order.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Class describing Menu 'offline_pbb_offlinesensor_3'
    /// </summary>
    internal class offline_pbb_offlinesensor_3_MenuItemList : IEDDMenuItemsListProvider
    {
		
		public MenuListItem[] GetList()
		{
			// The length must equal the number of assignments, here 3 + 13 = 16.
			var list = new MenuListItem[16];
				
			// The three parameter entries come first, and their paths share the sensor03 group.
			list[0] = new	ParameterMenuListItem ("$.Parameters.sensor03.sensor03_sensor_enable");
			list[1] = new	ParameterMenuListItem ("$.Parameters.sensor03.sensor03_active_sensor_type");
			list[2] = new	ParameterMenuListItem ("$.Parameters.sensor03.sensor03_connected_sensor_type");
			list[3] = new	MenuMenuListItem("offline_pb_offlinesensor03identification");
			list[4] = new	MenuMenuListItem("offline_pb_offlinesensor03current_message");
			list[5] = new	MenuMenuListItem("offline_pb_offlinesensor03past_message");
			list[6] = new	MenuMenuListItem("offline_pb_offlinesensor03operating_time");
			// Nine measurement submenus follow, one per kind of measurement, each ending in 03.
			list[7] = new	MenuMenuListItem("offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03");
			list[8] = new	MenuMenuListItem("offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03");
			list[9] = new	MenuMenuListItem("offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03");
			list[10] = new	MenuMenuListItem("offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03");
			list[11] = new	MenuMenuListItem("offline_pbb_offlinesensor_3pbb_offlinechlorinemeas_chlor03");
			list[12] = new	MenuMenuListItem("offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03");
			list[13] = new	MenuMenuListItem("offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03");
			list[14] = new	MenuMenuListItem("offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03");
			list[15] = new	MenuMenuListItem("offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03");

			return list;
		}
	}
}
