/*
 * Builds the fixed menu layout for sensor channel 7. It has three label parameters under the
 * sensor07 path, an identification submenu, and nine measurement submenus whose names combine
 * "sensor_7" with a measurement ending in "07". Without fields, every GetList call gives the same
 * layout.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.DDCommands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  internal class online_pbb_obsersensor_7_MenuItemList : IEDDMenuItemsListProvider

  {
    /// <summary>
    /// Allocates a new 13-entry array per call, so changes a caller makes to the result stay local
    /// to that caller.
    /// </summary>
    public MenuListItem[] GetList()
    {
      MenuListItem[] MenuItemList;
      // Parameter indices 0 to 2 equal their array positions. The measurement order is nitrate,
      // cond, pH, oxygen, uis, sac, chlor, turbidity, ise, so turbidity comes later here than in
      // the other channel lists.
      MenuItemList = new MenuListItem[]
      {
        new ParameterMenuListItem(0,
		(MenuListItemAttribute.LABEL),
		"$.Parameters.sensor07.sensor07_sensor_enable"),
        new ParameterMenuListItem(1,
		(MenuListItemAttribute.LABEL),
		"$.Parameters.sensor07.sensor07_active_sensor_type"),
        new ParameterMenuListItem(2,
		(MenuListItemAttribute.LABEL),
		"$.Parameters.sensor07.sensor07_connected_sensor_type"),
        new MenuMenuListItem("online_pb_obsersensor07identification"),
        new MenuMenuListItem("online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_nitrate07"),
        new MenuMenuListItem("online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_cond07"),
        new MenuMenuListItem("online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_ph07"),
        new MenuMenuListItem("online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_oxygen07"),
        new MenuMenuListItem("online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_uis07"),
        new MenuMenuListItem("online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_sac07"),
        new MenuMenuListItem("online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_chlor07"),
        new MenuMenuListItem("online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_turbidity07"),
        new MenuMenuListItem("online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_ise07"),
};

      return MenuItemList;
    }
  }
}
