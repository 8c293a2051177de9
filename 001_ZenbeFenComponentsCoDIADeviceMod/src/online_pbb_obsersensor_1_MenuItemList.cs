/*
 * Builds the fixed menu layout for sensor channel 1 as an array of MenuListItem entries. It starts
 * with three label parameters read from the sensor01 enable, active type and connected type paths,
 * followed by a submenu for identification and nine measurement submenus. The class keeps no
 * fields, so GetList gives the same layout whenever it is called.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.DDCommands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  internal class online_pbb_obsersensor_1_MenuItemList : IEDDMenuItemsListProvider

  {
    /// <summary>
    /// Allocates a new array and new entries on each call, so a caller that edits the result
    /// changes only its own copy. The result always has 13 entries, in the order written below.
    /// </summary>
    public MenuListItem[] GetList()
    {
      MenuListItem[] MenuItemList;
      // The first argument of each ParameterMenuListItem matches its array position, 0 to 2. The
      // submenu names carry the channel twice, as "sensor_1" and as the suffix "01".
      MenuItemList = new MenuListItem[]
      {
        new ParameterMenuListItem(0,
		(MenuListItemAttribute.LABEL),
		"$.Parameters.sensor01.sensor01_sensor_enable"),
        new ParameterMenuListItem(1,
		(MenuListItemAttribute.LABEL),
		"$.Parameters.sensor01.sensor01_active_sensor_type"),
        new ParameterMenuListItem(2,
		(MenuListItemAttribute.LABEL),
		"$.Parameters.sensor01.sensor01_connected_sensor_type"),
        new MenuMenuListItem("online_pb_obsersensor01identification"),
        new MenuMenuListItem("online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_nitrate01"),
        new MenuMenuListItem("online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_cond01"),
        new MenuMenuListItem("online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_oxygen01"),
        new MenuMenuListItem("online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_ph01"),
        new MenuMenuListItem("online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_chlor01"),
        new MenuMenuListItem("online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_turbidity01"),
        new MenuMenuListItem("online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_uis01"),
        new MenuMenuListItem("online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_sac01"),
        new MenuMenuListItem("online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_ise01"),
};

      return MenuItemList;
    }
  }
}
