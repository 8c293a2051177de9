/*
 * Returns the menu contents for a second ise measurement block as a new sixteen-slot array on
 * every call. It uses the same slot layout as the meas_ise01 list, but its paths are under
 * $.Parameters.meas_ise06 and its submenu names end in ise06. Slots 0 to 7 and 12 to 15 are
 * parameter items, and slots 8 to 11 are submenu entries named by string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	#region MenuItemList
	internal  class online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_ise06_MenuItemList : IEDDMenuItemsListProvider
	{

		 #region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{

			// Length 16 must match the highest slot written plus one, since a mismatch either
			// throws on write or leaves null entries.
			MenuListItem[] ret = new MenuListItem[16];

			ret[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0");
			ret[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1");
			ret[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2");
			ret[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3");
			// The temperature group at slots 4 to 7 starts with its status entry, whereas
			// meas_ise01 starts the same group with the time entry, so the order inside the group
			// is not fixed across blocks.
			ret[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_ise06.meas_ise06_ise_temperature_damped_measurement_status");
			ret[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_ise06.meas_ise06_ise_temperature_damped_pv");
			ret[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_ise06.meas_ise06_ise_temperature_damped_pv_time");
			ret[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_ise06.meas_ise06_ise_temperature_damped_unit");
			// Submenu items carry no index argument, so the parameter items at 12 to 15 keep their
			// slot numbers as indexes rather than counting on from 8.
			ret[8] = new MenuMenuListItem("online_pb_obsermeas_ise06ise_0");
			ret[9] = new MenuMenuListItem("online_pb_obsermeas_ise06ise_1");
			ret[10] = new MenuMenuListItem("online_pb_obsermeas_ise06ise_2");
			ret[11] = new MenuMenuListItem("online_pb_obsermeas_ise06ise_3");
			ret[12] = new ParameterMenuListItem(12, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_ise06.meas_ise06_ise_meas_type_electrode_0");
			ret[13] = new ParameterMenuListItem(13, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_ise06.meas_ise06_ise_meas_type_electrode_1");
			ret[14] = new ParameterMenuListItem(14, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_ise06.meas_ise06_ise_meas_type_electrode_2");
			ret[15] = new ParameterMenuListItem(15, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_ise06.meas_ise06_ise_meas_type_electrode_3");
			return ret;
		}
		#endregion
	}
	#endregion

}
