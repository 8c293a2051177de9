/*
 * Builds the fixed menu layout for sensor channel 5. Three label parameters under the sensor05
 * path come first, then an identification submenu, then nine measurement submenus named with
 * "sensor_5" and "05". No fields exist, so the result does not depend on earlier calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.DDCommands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  internal class online_pbb_obsersensor_5_MenuItemList : IEDDMenuItemsListProvider

  {
    /// <summary>
    /// Returns a new 13-entry array each time. A caller that changes the returned array does not
    /// affect what later calls receive.
    /// </summary>
    public MenuListItem[] GetList()
    {
      MenuListItem[] MenuItemList;
      // Parameter indices 0 to 2 equal the array positions of their entries. The measurement
      // submenus run nitrate, pH, cond, oxygen, turbidity, sac, chlor, uis and ise, with ise last
      // as in every channel list here.
      MenuItemList = new MenuListItem[]
      {
        new ParameterMenuListItem(0,
		(MenuListItemAttribute.LABEL),
		"$.Parameters.sensor05.sensor05_sensor_enable"),
        new ParameterMenuListItem(1,
		(MenuListItemAttribute.LABEL),
		"$.Parameters.sensor05.sensor05_active_sensor_type"),
        new ParameterMenuListItem(2,
		(MenuListItemAttribute.LABEL),
		"$.Parameters.sensor05.sensor05_connected_sensor_type"),
        new MenuMenuListItem("online_pb_obsersensor05identification"),
        new MenuMenuListItem("online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_nitrate05"),
        new MenuMenuListItem("online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_ph05"),
        new MenuMenuListItem("online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_cond05"),
        new MenuMenuListItem("online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_oxygen05"),
        new MenuMenuListItem("online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_turbidity05"),
        new MenuMenuListItem("online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_sac05"),
        new MenuMenuListItem("online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_chlor05"),
        new MenuMenuListItem("online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_uis05"),
        new MenuMenuListItem("online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_ise05"),
};

      return MenuItemList;
    }
  }
}
