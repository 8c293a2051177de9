/*
 * Builds the sensor01 menu by mixing two kinds of entry in one MenuListItem array. Three parameter
 * entries addressed by $.Parameters.sensor01 paths come first, followed by thirteen entries that
 * refer to other menus by identifier. Nothing is cached, and every call returns a new array.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  class online_pbb_onlinesensor_1_MenuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The length of 16 is 3 parameters plus 13 menu references and must equal the initializer
      // count. Indexes 3 to 6 hold the identification, current message, past message and operating
      // time menus. Index 7 is the conductivity entry ending in meas_cond01, and index 15, the
      // last, is the ise01 entry.
      MenuListItem[] itemList = new MenuListItem[16]
      {
        new ParameterMenuListItem("$.Parameters.sensor01.sensor01_sensor_enable"), 
        new ParameterMenuListItem("$.Parameters.sensor01.sensor01_active_sensor_type"), 
        new ParameterMenuListItem("$.Parameters.sensor01.sensor01_connected_sensor_type"), 
        new MenuMenuListItem("online_pb_onlinesensor01identification"), 
        new MenuMenuListItem("online_pb_onlinesensor01current_message"), 
        new MenuMenuListItem("online_pb_onlinesensor01past_message"), 
        new MenuMenuListItem("online_pb_onlinesensor01operating_time"), 
        new MenuMenuListItem("online_pbb_onlinesensor_1pbb_onlineconductivitymeas_cond01"), 
        new MenuMenuListItem("online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01"), 
        new MenuMenuListItem("online_pbb_onlinesensor_1pbb_onlineoxygenmeas_oxygen01"), 
        new MenuMenuListItem("online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01"), 
        new MenuMenuListItem("online_pbb_onlinesensor_1pbb_onlinechlorinemeas_chlor01"), 
        new MenuMenuListItem("online_pbb_onlinesensor_1pbb_onlinesacmeas_sac01"), 
        new MenuMenuListItem("online_pbb_onlinesensor_1pbb_onlineturbiditymeas_turbidity01"), 
        new MenuMenuListItem("online_pbb_onlinesensor_1pbb_onlineultrasonic_interfacemeas_uis01"), 
        new MenuMenuListItem("online_pbb_onlinesensor_1pbb_onlineisemeas_ise01")
      };
      return itemList;
    }
  }
}
