/*
 * Returns the menu contents for one ise measurement block as a new sixteen-slot array on every
 * call. Slots 0 to 7 and 12 to 15 reference parameters under $.Parameters.meas_ise01, while slots
 * 8 to 11 are submenu entries named by string. The array order follows the slot numbers assigned
 * below, so moving an entry means changing its slot.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	#region MenuItemList
	internal  class online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_ise01_MenuItemList : IEDDMenuItemsListProvider
	{

		 #region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{

			// Length 16 covers slots 0 through 15, so adding an entry needs this size raised as
			// well, or the write throws IndexOutOfRangeException.
			MenuListItem[] ret = new MenuListItem[16];

			// Each parameter item repeats its own slot number as the first argument, and every one
			// carries the same Alarm and Process flag combination.
			ret[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0");
			ret[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1");
			ret[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2");
			ret[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3");
			ret[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_ise01.meas_ise01_ise_temperature_damped_pv_time");
			ret[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_ise01.meas_ise01_ise_temperature_damped_measurement_status");
			ret[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_ise01.meas_ise01_ise_temperature_damped_pv");
			ret[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_ise01.meas_ise01_ise_temperature_damped_unit");
			// Submenu items take only a name and no index, yet the parameter items after them
			// still use 12 to 15, so the index follows the array slot rather than a count of
			// parameter items.
			ret[8] = new MenuMenuListItem("online_pb_obsermeas_ise01ise_0");
			ret[9] = new MenuMenuListItem("online_pb_obsermeas_ise01ise_1");
			ret[10] = new MenuMenuListItem("online_pb_obsermeas_ise01ise_2");
			ret[11] = new MenuMenuListItem("online_pb_obsermeas_ise01ise_3");
			ret[12] = new ParameterMenuListItem(12, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_ise01.meas_ise01_ise_meas_type_electrode_0");
			ret[13] = new ParameterMenuListItem(13, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_ise01.meas_ise01_ise_meas_type_electrode_1");
			ret[14] = new ParameterMenuListItem(14, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_ise01.meas_ise01_ise_meas_type_electrode_2");
			ret[15] = new ParameterMenuListItem(15, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_ise01.meas_ise01_ise_meas_type_electrode_3");
			return ret;
		}
		#endregion
	}
	#endregion

}
