/*
 * Produces the sensor02 menu as one MenuListItem array holding two kinds of entry. First come
 * three parameter entries under $.Parameters.sensor02: enable, active type and connected type.
 * Then come thirteen references to other menus by identifier. Each call allocates a new array, and
 * no state is kept.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  class online_pbb_onlinesensor_2_MenuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The length of 16 is 3 plus 13 and must equal the initializer count. Index 7 holds
      // online_pbb_onlinesensor_2pbb_onlineconductivitymeas_cond02, the name of this sensor's
      // conductivity list class without its _MenuItemList suffix. Index 15 relates the same way to
      // the ise02 class.
      MenuListItem[] itemList = new MenuListItem[16]
      {
        new ParameterMenuListItem("$.Parameters.sensor02.sensor02_sensor_enable"), 
        new ParameterMenuListItem("$.Parameters.sensor02.sensor02_active_sensor_type"), 
        new ParameterMenuListItem("$.Parameters.sensor02.sensor02_connected_sensor_type"), 
        new MenuMenuListItem("online_pb_onlinesensor02identification"), 
        new MenuMenuListItem("online_pb_onlinesensor02current_message"), 
        new MenuMenuListItem("online_pb_onlinesensor02past_message"), 
        new MenuMenuListItem("online_pb_onlinesensor02operating_time"), 
        new MenuMenuListItem("online_pbb_onlinesensor_2pbb_onlineconductivitymeas_cond02"), 
        new MenuMenuListItem("online_pbb_onlinesensor_2pbb_onlinenitratemeas_nitrate02"), 
        new MenuMenuListItem("online_pbb_onlinesensor_2pbb_onlineoxygenmeas_oxygen02"), 
        new MenuMenuListItem("online_pbb_onlinesensor_2pbb_onlineph_orp_rhmeas_ph02"), 
        new MenuMenuListItem("online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02"), 
        new MenuMenuListItem("online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02"), 
        new MenuMenuListItem("online_pbb_onlinesensor_2pbb_onlineturbiditymeas_turbidity02"), 
        new MenuMenuListItem("online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02"), 
        new MenuMenuListItem("online_pbb_onlinesensor_2pbb_onlineisemeas_ise02")
      };
      return itemList;
    }
  }
}
