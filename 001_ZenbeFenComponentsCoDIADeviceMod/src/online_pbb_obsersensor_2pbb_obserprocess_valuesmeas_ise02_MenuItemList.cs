/*
 * Builds the menu layout for the ISE measurement of sensor channel 2. It lists label parameters
 * for the measurement modes of electrodes 0 to 3 and for a damped temperature value with its time,
 * status and unit. Four per-electrode submenus follow, then the measurement types of electrodes 0
 * to 3. Every parameter path lies under "$.Parameters.meas_ise02". The class holds no state, and
 * each GetList call builds the whole array again.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.DDCommands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  internal class online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_ise02_MenuItemList : IEDDMenuItemsListProvider

  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] MenuItemList;
      // The numeric argument of each ParameterMenuListItem equals its position in the array,
      // counting the submenu entries too. The first eight parameters take 0 to 7 and the submenus
      // fill positions 8 to 11, so the electrode types go on at 12 to 15 rather than 8 to 11.
      // Inserting or removing an entry means renumbering every parameter after it to keep that
      // match.
      MenuItemList = new MenuListItem[]
      {
        new ParameterMenuListItem(0,
		(MenuListItemAttribute.LABEL),
		"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0"),
        new ParameterMenuListItem(1,
		(MenuListItemAttribute.LABEL),
		"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1"),
        new ParameterMenuListItem(2,
		(MenuListItemAttribute.LABEL),
		"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2"),
        new ParameterMenuListItem(3,
		(MenuListItemAttribute.LABEL),
		"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3"),
        new ParameterMenuListItem(4,
		(MenuListItemAttribute.LABEL),
		"$.Parameters.meas_ise02.meas_ise02_ise_temperature_damped_pv_time"),
        new ParameterMenuListItem(5,
		(MenuListItemAttribute.LABEL),
		"$.Parameters.meas_ise02.meas_ise02_ise_temperature_damped_pv"),
        new ParameterMenuListItem(6,
		(MenuListItemAttribute.LABEL),
		"$.Parameters.meas_ise02.meas_ise02_ise_temperature_damped_measurement_status"),
        new ParameterMenuListItem(7,
		(MenuListItemAttribute.LABEL),
		"$.Parameters.meas_ise02.meas_ise02_ise_temperature_damped_unit"),
        new MenuMenuListItem("online_pb_obsermeas_ise02ise_0"),
        new MenuMenuListItem("online_pb_obsermeas_ise02ise_1"),
        new MenuMenuListItem("online_pb_obsermeas_ise02ise_2"),
        new MenuMenuListItem("online_pb_obsermeas_ise02ise_3"),
        new ParameterMenuListItem(12,
		(MenuListItemAttribute.LABEL),
		"$.Parameters.meas_ise02.meas_ise02_ise_meas_type_electrode_0"),
        new ParameterMenuListItem(13,
		(MenuListItemAttribute.LABEL),
		"$.Parameters.meas_ise02.meas_ise02_ise_meas_type_electrode_1"),
        new ParameterMenuListItem(14,
		(MenuListItemAttribute.LABEL),
		"$.Parameters.meas_ise02.meas_ise02_ise_meas_type_electrode_2"),
        new ParameterMenuListItem(15,
		(MenuListItemAttribute.LABEL),
		"$.Parameters.meas_ise02.meas_ise02_ise_meas_type_electrode_3"),
};

      // The returned array has 16 entries: 12 parameters and 4 submenus.
      return MenuItemList;
    }
  }
}
