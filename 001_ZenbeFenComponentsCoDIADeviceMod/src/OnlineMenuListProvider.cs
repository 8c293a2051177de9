/*
 * Builds fixed menu contents for an EDD-based device model. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList method fills a new List with ParameterMenuListItem
 * entries and returns it as an array. Every entry pairs a running index, the Visible attribute and
 * a path of the form "$.Parameters.<group>.<name>". The classes share no state and do not call
 * each other, so any one can be used alone and in any order. Each call builds new items, so a
 * caller can change the returned array without affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using System.Collections.Generic;

	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Lists the meas_ph06 parameters: 38 entries with indexes 0 to 37. Most measured quantities
	/// appear as a block of four paths ending in pv, pv_time, measurement_status and unit. The
	/// slope and zero point stand alone in the middle of the list.
	/// </summary>
	internal class online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_ph06_MenuItemList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		/// <summary>
		/// Runs the same fixed sequence of Add calls on every call and reads no input or device
		/// state, so the result depends only on the code below.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// A growable list is filled first and then copied into the array the interface
			// returns, so entries can be added or removed without counting them in advance.
			List<MenuListItem> lst = new List<MenuListItem>();
			// The first argument runs 0, 1, 2… in the same order as the Add calls, with no gaps or
			// repeats. If an entry is inserted or removed in the middle, every later index must be
			// renumbered to keep that pattern.
			lst.Add(new ParameterMenuListItem(0, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_ph_temperature_damped_pv_time"));
			lst.Add(new ParameterMenuListItem(1, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_ph_temperature_damped_pv"));
			lst.Add(new ParameterMenuListItem(2, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_ph_temperature_damped_measurement_status"));
			lst.Add(new ParameterMenuListItem(3, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_ph_temperature_damped_unit"));

			// The four members of a block are not always in the same order. Here the status comes
			// first, while the block above starts with pv_time. So a block's index range does not
			// tell you which kind of value sits at a given offset.
			lst.Add(new ParameterMenuListItem(4, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_ph_mv_damped_measurement_status"));
			lst.Add(new ParameterMenuListItem(5, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_ph_mv_damped_pv"));
			lst.Add(new ParameterMenuListItem(6, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_ph_mv_damped_pv_time"));
			lst.Add(new ParameterMenuListItem(7, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_ph_mv_damped_unit"));

			// Each block of four takes the next four indexes. The compensated block starts at 8
			// because the two blocks above hold 0–3 and 4–7.
			lst.Add(new ParameterMenuListItem(8, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_ph_compensated_pv_time"));
			lst.Add(new ParameterMenuListItem(9, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_ph_compensated_pv"));
			lst.Add(new ParameterMenuListItem(10, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_ph_compensated_measurement_status"));
			lst.Add(new ParameterMenuListItem(11, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_ph_compensated_unit"));

			// The rh_meas block again starts with the status, at index 12, and its pv_time and pv
			// come after it.
			lst.Add(new ParameterMenuListItem(12, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_rh_meas_measurement_status"));
			lst.Add(new ParameterMenuListItem(13, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_rh_meas_pv_time"));
			lst.Add(new ParameterMenuListItem(14, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_rh_meas_pv"));
			lst.Add(new ParameterMenuListItem(15, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_rh_meas_unit"));

			// This block starts with pv at 16. The orp_percent block below also starts with pv, at
			// 20, but puts the status second.
			lst.Add(new ParameterMenuListItem(16, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_orp_mv_pv"));
			lst.Add(new ParameterMenuListItem(17, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_orp_mv_pv_time"));
			lst.Add(new ParameterMenuListItem(18, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_orp_mv_measurement_status"));
			lst.Add(new ParameterMenuListItem(19, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_orp_mv_unit"));

			lst.Add(new ParameterMenuListItem(20, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_orp_percent_pv"));
			lst.Add(new ParameterMenuListItem(21, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_orp_percent_measurement_status"));
			lst.Add(new ParameterMenuListItem(22, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_orp_percent_pv_time"));
			lst.Add(new ParameterMenuListItem(23, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_orp_percent_unit"));

			// The glass impedance block takes indexes 24–27, and the leakage current block below
			// takes 28–31, which keeps the count continuous.
			lst.Add(new ParameterMenuListItem(24, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_glas_impedance_measurement_status"));
			lst.Add(new ParameterMenuListItem(25, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_glas_impedance_pv_time"));
			lst.Add(new ParameterMenuListItem(26, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_glas_impedance_pv"));
			lst.Add(new ParameterMenuListItem(27, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_glas_impedance_unit"));

			lst.Add(new ParameterMenuListItem(28, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_leakage_current_pv"));
			lst.Add(new ParameterMenuListItem(29, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_leakage_current_measurement_status"));
			lst.Add(new ParameterMenuListItem(30, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_leakage_current_pv_time"));
			lst.Add(new ParameterMenuListItem(31, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_leakage_current_unit"));

			// Slope and zero point have no time, status or unit companions, so they use only two
			// indexes, 32 and 33. That is why the last block starts at 34 rather than at a
			// multiple of four.
			lst.Add(new ParameterMenuListItem(32, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_slope"));
			lst.Add(new ParameterMenuListItem(33, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_zero_point"));

			lst.Add(new ParameterMenuListItem(34, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_ref_impedance_meas_pv"));
			lst.Add(new ParameterMenuListItem(35, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_ref_impedance_meas_pv_time"));
			lst.Add(new ParameterMenuListItem(36, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_ref_impedance_meas_measurement_status"));
			lst.Add(new ParameterMenuListItem(37, MenuListItemAttribute.Visible, "$.Parameters.meas_ph06.meas_ph06_ref_impedance_unit"));

			// ToArray copies the 38 entries into an array of exactly that length. The list itself
			// is dropped once this method returns.
			return lst.ToArray();
		}

		#endregion
	}

	/// <summary>
	/// Provides the ai05 output pair: the value at index 0 and its status at index 1.
	/// </summary>
	internal class online_pbb_obserfunction_blockspbb_obserai_05ai05_MenuItemList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			List<MenuListItem> lst = new List<MenuListItem>();
			// Both paths sit in the ai05 group. The value comes before the status here, while the
			// do02 provider lists its status first.
			lst.Add(new ParameterMenuListItem(0, MenuListItemAttribute.Visible, "$.Parameters.ai05.ai05_out_value"));
			lst.Add(new ParameterMenuListItem(1, MenuListItemAttribute.Visible, "$.Parameters.ai05.ai05_out_status"));
			return lst.ToArray();
		}

		#endregion
	}

	/// <summary>
	/// Lists four io-group parameters for set point 04: value, status, unit and description, at
	/// indexes 0 to 3. The ao_02 and ao_03 providers have the same layout and differ only in the
	/// number inside each path.
	/// </summary>
	internal class online_pb_obseriofrom_ao_04_MenuItemList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			List<MenuListItem> lst = new List<MenuListItem>();
			// The path group is "io", not a group named after the class. All four entries here
			// come from that shared io group.
			lst.Add(new ParameterMenuListItem(0, MenuListItemAttribute.Visible, "$.Parameters.io.io_sp_04_value"));
			lst.Add(new ParameterMenuListItem(1, MenuListItemAttribute.Visible, "$.Parameters.io.io_sp_04_status"));
			lst.Add(new ParameterMenuListItem(2, MenuListItemAttribute.Visible, "$.Parameters.io.io_sp_04_unit"));
			lst.Add(new ParameterMenuListItem(3, MenuListItemAttribute.Visible, "$.Parameters.io.io_sp_04_descr"));
			return lst.ToArray();
		}

		#endregion
	}

	/// <summary>
	/// Provides two sensor07 identification entries: the sensor tag at index 0 and the serial at
	/// index 1.
	/// </summary>
	internal class online_pb_obsersensor07identification_MenuItemList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			List<MenuListItem> lst = new List<MenuListItem>();
			lst.Add(new ParameterMenuListItem(0, MenuListItemAttribute.Visible, "$.Parameters.sensor07.sensor07_sensor_tag"));
			lst.Add(new ParameterMenuListItem(1, MenuListItemAttribute.Visible, "$.Parameters.sensor07.sensor07_sensor_serial"));
			return lst.ToArray();
		}

		#endregion
	}

	/// <summary>
	/// Lists the meas_oxygen03 parameters: 31 entries with indexes 0 to 30. A single
	/// main-measurement entry comes first. Then come seven blocks of four, from index 1 to 28, and
	/// the slope and zero point close the list at 29 and 30.
	/// </summary>
	internal class online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_oxygen03_MenuItemList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			List<MenuListItem> lst = new List<MenuListItem>();
			// The main measurement is the only entry at the start with no pv_time, status or unit
			// partners. So the first block of four starts at index 1, not 0.
			lst.Add(new ParameterMenuListItem(0, MenuListItemAttribute.Visible, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas"));
			lst.Add(new ParameterMenuListItem(1, MenuListItemAttribute.Visible, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_temperature_damped_pv"));
			lst.Add(new ParameterMenuListItem(2, MenuListItemAttribute.Visible, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_temperature_damped_measurement_status"));
			lst.Add(new ParameterMenuListItem(3, MenuListItemAttribute.Visible, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_temperature_damped_pv_time"));
			lst.Add(new ParameterMenuListItem(4, MenuListItemAttribute.Visible, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_temperature_damped_unit"));

			// The order inside each block changes from block to block. This block starts with the
			// status, while the temperature block above starts with pv. Check the path name, not
			// the position, when looking for a given kind of value.
			lst.Add(new ParameterMenuListItem(5, MenuListItemAttribute.Visible, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_current_compensated_measurement_status"));
			lst.Add(new ParameterMenuListItem(6, MenuListItemAttribute.Visible, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_current_compensated_pv_time"));
			lst.Add(new ParameterMenuListItem(7, MenuListItemAttribute.Visible, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_current_compensated_pv"));
			lst.Add(new ParameterMenuListItem(8, MenuListItemAttribute.Visible, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_current_compensated_unit"));

			lst.Add(new ParameterMenuListItem(9, MenuListItemAttribute.Visible, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_tau_raw_measurement_status"));
			lst.Add(new ParameterMenuListItem(10, MenuListItemAttribute.Visible, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_tau_raw_pv_time"));
			lst.Add(new ParameterMenuListItem(11, MenuListItemAttribute.Visible, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_tau_raw_pv"));
			lst.Add(new ParameterMenuListItem(12, MenuListItemAttribute.Visible, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_tau_raw_unit"));

			// Partial pressure takes indexes 13–16: the fourth block, starting at 1 + 3 × 4 = 13.
			lst.Add(new ParameterMenuListItem(13, MenuListItemAttribute.Visible, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_partial_pressure_pv_time"));
			lst.Add(new ParameterMenuListItem(14, MenuListItemAttribute.Visible, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_partial_pressure_measurement_status"));
			lst.Add(new ParameterMenuListItem(15, MenuListItemAttribute.Visible, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_partial_pressure_pv"));
			lst.Add(new ParameterMenuListItem(16, MenuListItemAttribute.Visible, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_partial_pressure_unit"));

			lst.Add(new ParameterMenuListItem(17, MenuListItemAttribute.Visible, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_liquid_pv"));
			lst.Add(new ParameterMenuListItem(18, MenuListItemAttribute.Visible, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_liquid_measurement_status"));
			lst.Add(new ParameterMenuListItem(19, MenuListItemAttribute.Visible, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_liquid_pv_time"));
			lst.Add(new ParameterMenuListItem(20, MenuListItemAttribute.Visible, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_liquid_unit"));

			// Gas concentration is the sixth block, at 1 + 5 × 4 = 21 through 24.
			lst.Add(new ParameterMenuListItem(21, MenuListItemAttribute.Visible, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_gas_pv_time"));
			lst.Add(new ParameterMenuListItem(22, MenuListItemAttribute.Visible, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_gas_measurement_status"));
			lst.Add(new ParameterMenuListItem(23, MenuListItemAttribute.Visible, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_gas_pv"));
			lst.Add(new ParameterMenuListItem(24, MenuListItemAttribute.Visible, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_gas_unit"));

			lst.Add(new ParameterMenuListItem(25, MenuListItemAttribute.Visible, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_saturation_measurement_status"));
			lst.Add(new ParameterMenuListItem(26, MenuListItemAttribute.Visible, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_saturation_pv"));
			lst.Add(new ParameterMenuListItem(27, MenuListItemAttribute.Visible, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_saturation_pv_time"));
			lst.Add(new ParameterMenuListItem(28, MenuListItemAttribute.Visible, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_saturation_unit"));

			// As in the pH list, slope and zero point have no companions, so the list ends at
			// index 30 after the seven blocks.
			lst.Add(new ParameterMenuListItem(29, MenuListItemAttribute.Visible, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_slope"));
			lst.Add(new ParameterMenuListItem(30, MenuListItemAttribute.Visible, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_zero_point"));

			return lst.ToArray();
		}

		#endregion
	}

	/// <summary>
	/// Provides the do02 set-point pair. The status is at index 0 and the value at index 1, which
	/// is the reverse of the ai05 and di07 providers.
	/// </summary>
	internal class online_pbb_obserfunction_blockspbb_obserdo_02do02_MenuItemList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			List<MenuListItem> lst = new List<MenuListItem>();
			lst.Add(new ParameterMenuListItem(0, MenuListItemAttribute.Visible, "$.Parameters.do02.do02_sp_d_status"));
			lst.Add(new ParameterMenuListItem(1, MenuListItemAttribute.Visible, "$.Parameters.do02.do02_sp_d_value"));
			return lst.ToArray();
		}

		#endregion
	}

	/// <summary>
	/// Same four-entry io layout as the ao_04 provider, with paths for set point 02.
	/// </summary>
	internal class online_pb_obseriofrom_ao_02_MenuItemList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			List<MenuListItem> lst = new List<MenuListItem>();
			// Only the number inside each path separates this list from the ao_03 and ao_04 lists.
			// The indexes 0 to 3 and the order value, status, unit, descr are the same.
			lst.Add(new ParameterMenuListItem(0, MenuListItemAttribute.Visible, "$.Parameters.io.io_sp_02_value"));
			lst.Add(new ParameterMenuListItem(1, MenuListItemAttribute.Visible, "$.Parameters.io.io_sp_02_status"));
			lst.Add(new ParameterMenuListItem(2, MenuListItemAttribute.Visible, "$.Parameters.io.io_sp_02_unit"));
			lst.Add(new ParameterMenuListItem(3, MenuListItemAttribute.Visible, "$.Parameters.io.io_sp_02_descr"));
			return lst.ToArray();
		}

		#endregion
	}

	/// <summary>
	/// Same four-entry io layout as the ao_04 provider, with paths for set point 03.
	/// </summary>
	internal class online_pb_obseriofrom_ao_03_MenuItemList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			List<MenuListItem> lst = new List<MenuListItem>();
			lst.Add(new ParameterMenuListItem(0, MenuListItemAttribute.Visible, "$.Parameters.io.io_sp_03_value"));
			lst.Add(new ParameterMenuListItem(1, MenuListItemAttribute.Visible, "$.Parameters.io.io_sp_03_status"));
			lst.Add(new ParameterMenuListItem(2, MenuListItemAttribute.Visible, "$.Parameters.io.io_sp_03_unit"));
			lst.Add(new ParameterMenuListItem(3, MenuListItemAttribute.Visible, "$.Parameters.io.io_sp_03_descr"));
			return lst.ToArray();
		}

		#endregion
	}

	/// <summary>
	/// Provides the di07 output pair: the value at index 0 and its status at index 1, from the di07
	/// group.
	/// </summary>
	internal class online_pbb_obserfunction_blockspbb_obserdi_07di07_MenuItemList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			List<MenuListItem> lst = new List<MenuListItem>();
			// Like ai05 and unlike do02, this list puts the value before the status.
			lst.Add(new ParameterMenuListItem(0, MenuListItemAttribute.Visible, "$.Parameters.di07.di07_out_d_value"));
			lst.Add(new ParameterMenuListItem(1, MenuListItemAttribute.Visible, "$.Parameters.di07.di07_out_d_status"));
			return lst.ToArray();
		}

		#endregion
	}
}
