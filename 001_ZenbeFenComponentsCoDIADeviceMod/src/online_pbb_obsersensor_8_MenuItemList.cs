/*
 * Builds the fixed menu layout for sensor channel 8. Three label parameters under the sensor08
 * path come first, then an identification submenu, then nine measurement submenus named with
 * "sensor_8" and ending in "08". The class keeps no state, so calls can happen in any order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.DDCommands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  internal class online_pbb_obsersensor_8_MenuItemList : IEDDMenuItemsListProvider

  {
    /// <summary>
    /// Each call returns a newly built array of 13 entries. What a caller does with the array does
    /// not affect the next result.
    /// </summary>
    public MenuListItem[] GetList()
    {
      MenuListItem[] MenuItemList;
      // Parameter indices 0 to 2 match their array positions. The submenus follow in the order
      // oxygen, cond, nitrate, pH, turbidity, uis, sac, chlor, ise.
      MenuItemList = new MenuListItem[]
      {
        new ParameterMenuListItem(0,
		(MenuListItemAttribute.LABEL),
		"$.Parameters.sensor08.sensor08_sensor_enable"),
        new ParameterMenuListItem(1,
		(MenuListItemAttribute.LABEL),
		"$.Parameters.sensor08.sensor08_active_sensor_type"),
        new ParameterMenuListItem(2,
		(MenuListItemAttribute.LABEL),
		"$.Parameters.sensor08.sensor08_connected_sensor_type"),
        new MenuMenuListItem("online_pb_obsersensor08identification"),
        new MenuMenuListItem("online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_oxygen08"),
        new MenuMenuListItem("online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_cond08"),
        new MenuMenuListItem("online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_nitrate08"),
        new MenuMenuListItem("online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_ph08"),
        new MenuMenuListItem("online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_turbidity08"),
        new MenuMenuListItem("online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_uis08"),
        new MenuMenuListItem("online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_sac08"),
        new MenuMenuListItem("online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_chlor08"),
        new MenuMenuListItem("online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_ise08"),
};

      return MenuItemList;
    }
  }
}
