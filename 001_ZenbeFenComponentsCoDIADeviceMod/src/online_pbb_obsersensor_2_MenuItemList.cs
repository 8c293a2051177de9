/*
 * Builds the fixed menu layout for sensor channel 2, in the same shape as the other channel lists.
 * It has three label parameters under the sensor02 path, then an identification submenu, then nine
 * measurement submenus. Each submenu name joins "sensor_2" with a measurement name ending in "02".
 * The class keeps no state between calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.DDCommands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  internal class online_pbb_obsersensor_2_MenuItemList : IEDDMenuItemsListProvider

  {
    /// <summary>
    /// Returns a freshly built 13-entry array on every call. Edits a caller makes to the array
    /// never reach later results.
    /// </summary>
    public MenuListItem[] GetList()
    {
      MenuListItem[] MenuItemList;
      // Parameter indices 0 to 2 equal the array positions of those entries. The measurement
      // submenus follow in the order nitrate, oxygen, pH, cond, turbidity, uis, chlor, sac, ise,
      // which differs from the order used for channel 1.
      MenuItemList = new MenuListItem[]
      {
        new ParameterMenuListItem(0,
		(MenuListItemAttribute.LABEL),
		"$.Parameters.sensor02.sensor02_sensor_enable"),
        new ParameterMenuListItem(1,
		(MenuListItemAttribute.LABEL),
		"$.Parameters.sensor02.sensor02_active_sensor_type"),
        new ParameterMenuListItem(2,
		(MenuListItemAttribute.LABEL),
		"$.Parameters.sensor02.sensor02_connected_sensor_type"),
        new MenuMenuListItem("online_pb_obsersensor02identification"),
        new MenuMenuListItem("online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_nitrate02"),
        new MenuMenuListItem("online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_oxygen02"),
        new MenuMenuListItem("online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_ph02"),
        new MenuMenuListItem("online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_cond02"),
        new MenuMenuListItem("online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_turbidity02"),
        new MenuMenuListItem("online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_uis02"),
        new MenuMenuListItem("online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_chlor02"),
        new MenuMenuListItem("online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_sac02"),
        new MenuMenuListItem("online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_ise02"),
};

      return MenuItemList;
    }
  }
}
