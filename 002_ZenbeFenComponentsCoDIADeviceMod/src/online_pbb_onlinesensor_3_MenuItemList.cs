/*
 * Builds the sensor03 menu as a single array that mixes three parameter entries under
 * $.Parameters.sensor03 with thirteen entries naming other menus. The parameters come first, then
 * the four status menus, then the measurement menus. Every call creates a new array, and nothing
 * is held between calls.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  class online_pbb_onlinesensor_3_MenuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Sixteen slots are filled: indexes 0 to 2 are parameters, 3 to 6 are the identification and
      // message menus, and 7 to 15 are the nine measurement menus. Index 15 matches the
      // online_pbb_onlinesensor_3pbb_onlineisemeas_ise03_MenuItemList class name without its
      // suffix.
      MenuListItem[] itemList = new MenuListItem[16]
      {
        new ParameterMenuListItem("$.Parameters.sensor03.sensor03_sensor_enable"), 
        new ParameterMenuListItem("$.Parameters.sensor03.sensor03_active_sensor_type"), 
        new ParameterMenuListItem("$.Parameters.sensor03.sensor03_connected_sensor_type"), 
        new MenuMenuListItem("online_pb_onlinesensor03identification"), 
        new MenuMenuListItem("online_pb_onlinesensor03current_message"), 
        new MenuMenuListItem("online_pb_onlinesensor03past_message"), 
        new MenuMenuListItem("online_pb_onlinesensor03operating_time"), 
        new MenuMenuListItem("online_pbb_onlinesensor_3pbb_onlineconductivitymeas_cond03"), 
        new MenuMenuListItem("online_pbb_onlinesensor_3pbb_onlinenitratemeas_nitrate03"), 
        new MenuMenuListItem("online_pbb_onlinesensor_3pbb_onlineoxygenmeas_oxygen03"), 
        new MenuMenuListItem("online_pbb_onlinesensor_3pbb_onlineph_orp_rhmeas_ph03"), 
        new MenuMenuListItem("online_pbb_onlinesensor_3pbb_onlinechlorinemeas_chlor03"), 
        new MenuMenuListItem("online_pbb_onlinesensor_3pbb_onlinesacmeas_sac03"), 
        new MenuMenuListItem("online_pbb_onlinesensor_3pbb_onlineturbiditymeas_turbidity03"), 
        new MenuMenuListItem("online_pbb_onlinesensor_3pbb_onlineultrasonic_interfacemeas_uis03"), 
        new MenuMenuListItem("online_pbb_onlinesensor_3pbb_onlineisemeas_ise03")
      };
      return itemList;
    }
  }
}
