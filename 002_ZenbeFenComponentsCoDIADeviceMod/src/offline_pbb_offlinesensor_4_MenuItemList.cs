/*
 * Fills the menu 'offline_pbb_offlinesensor_4' with sixteen entries: sensor04 parameter paths at
 * indices 0 to 2 and submenu names at 3 to 15. GetList builds a new array each time it is called
 * and reads nothing else, so callers receive the same contents in the same order.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Class describing Menu 'offline_pbb_offlinesensor_4'
    /// </summary>
    internal class offline_pbb_offlinesensor_4_MenuItemList : IEDDMenuItemsListProvider
    {
		
		public MenuListItem[] GetList()
		{
			// Sixteen is the highest index, 15, plus one. Any change in the number of entries
			// needs a matching change in this length.
			var list = new MenuListItem[16];
				
			list[0] = new	ParameterMenuListItem ("$.Parameters.sensor04.sensor04_sensor_enable");
			list[1] = new	ParameterMenuListItem ("$.Parameters.sensor04.sensor04_active_sensor_type");
			list[2] = new	ParameterMenuListItem ("$.Parameters.sensor04.sensor04_connected_sensor_type");
			// The identification, current message, past message and operating time submenus share
			// the offline_pb_offlinesensor04 prefix.
			list[3] = new	MenuMenuListItem("offline_pb_offlinesensor04identification");
			list[4] = new	MenuMenuListItem("offline_pb_offlinesensor04current_message");
			list[5] = new	MenuMenuListItem("offline_pb_offlinesensor04past_message");
			list[6] = new	MenuMenuListItem("offline_pb_offlinesensor04operating_time");
			// Each measurement submenu name starts with offline_pbb_offlinesensor_4 and ends with
			// the number 04.
			list[7] = new	MenuMenuListItem("offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04");
			list[8] = new	MenuMenuListItem("offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04");
			list[9] = new	MenuMenuListItem("offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04");
			list[10] = new	MenuMenuListItem("offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04");
			list[11] = new	MenuMenuListItem("offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04");
			list[12] = new	MenuMenuListItem("offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04");
			list[13] = new	MenuMenuListItem("offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04");
			list[14] = new	MenuMenuListItem("offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04");
			list[15] = new	MenuMenuListItem("offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04");

			return list;
		}
	}
}
