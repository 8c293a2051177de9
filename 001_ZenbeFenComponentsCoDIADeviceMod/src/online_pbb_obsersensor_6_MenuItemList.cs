/*
 * Builds the fixed menu layout for sensor channel 6. It has three label parameters read from the
 * sensor06 enable, active type and connected type paths, followed by an identification submenu and
 * nine measurement submenus named with "sensor_6" and the suffix "06". The class holds no state.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.DDCommands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  internal class online_pbb_obsersensor_6_MenuItemList : IEDDMenuItemsListProvider

  {
    /// <summary>
    /// Builds the array again on every call, so each caller gets its own 13 entries in the order
    /// written.
    /// </summary>
    public MenuListItem[] GetList()
    {
      MenuListItem[] MenuItemList;
      // Indices 0 to 2 of the parameter entries match their array positions. The measurement
      // submenus begin with oxygen here, then nitrate, cond, pH, turbidity, chlor, sac, uis and
      // ise.
      MenuItemList = new MenuListItem[]
      {
        new ParameterMenuListItem(0,
		(MenuListItemAttribute.LABEL),
		"$.Parameters.sensor06.sensor06_sensor_enable"),
        new ParameterMenuListItem(1,
		(MenuListItemAttribute.LABEL),
		"$.Parameters.sensor06.sensor06_active_sensor_type"),
        new ParameterMenuListItem(2,
		(MenuListItemAttribute.LABEL),
		"$.Parameters.sensor06.sensor06_connected_sensor_type"),
        new MenuMenuListItem("online_pb_obsersensor06identification"),
        new MenuMenuListItem("online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_oxygen06"),
        new MenuMenuListItem("online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_nitrate06"),
        new MenuMenuListItem("online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_cond06"),
        new MenuMenuListItem("online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_ph06"),
        new MenuMenuListItem("online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_turbidity06"),
        new MenuMenuListItem("online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_chlor06"),
        new MenuMenuListItem("online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_sac06"),
        new MenuMenuListItem("online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_uis06"),
        new MenuMenuListItem("online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_ise06"),
};

      return MenuItemList;
    }
  }
}
