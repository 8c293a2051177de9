/*
 * Builds a mixed menu for the sensor08 group. Three parameter entries under $.Parameters.sensor08
 * come first, followed by thirteen MenuMenuListItem entries that name other menus by a plain
 * identifier rather than by a $.Parameters path. GetList fills a new 16-element array on each
 * call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class offline_pbb_offlinesensor_8_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // There are sixteen slots: three parameters at 0 to 2, plus thirteen menu references
            // at 3 to 15.
            MenuListItem[] returnList = new MenuListItem[16];
            returnList[0] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_sensor_enable");
            returnList[1] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_active_sensor_type");
            returnList[2] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_connected_sensor_type");
            // The identifiers at indices 3 to 6 use the offline_pb_offlinesensor08 prefix, not the
            // offline_pbb_ form used from index 7 on.
            returnList[3] = new MenuMenuListItem("offline_pb_offlinesensor08identification");
            returnList[4] = new MenuMenuListItem("offline_pb_offlinesensor08current_message");
            returnList[5] = new MenuMenuListItem("offline_pb_offlinesensor08past_message");
            returnList[6] = new MenuMenuListItem("offline_pb_offlinesensor08operating_time");
            // Indices 7 to 15 share the prefix offline_pbb_offlinesensor_8pbb_offline and end in a
            // group name with 08. The sac05 provider's class name has the same form, followed by
            // _MenuItemList.
            returnList[7] = new MenuMenuListItem("offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08");
            returnList[8] = new MenuMenuListItem("offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08");
            returnList[9] = new MenuMenuListItem("offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08");
            returnList[10] = new MenuMenuListItem("offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08");
            returnList[11] = new MenuMenuListItem("offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08");
            returnList[12] = new MenuMenuListItem("offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08");
            returnList[13] = new MenuMenuListItem("offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08");
            returnList[14] = new MenuMenuListItem("offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08");
            returnList[15] = new MenuMenuListItem("offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08");
            return returnList;
        }
    }
}
