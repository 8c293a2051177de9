/*
 * Builds the ordered menu list for the meas_ise04 process values as eighteen entries in four runs.
 * The runs are four per-electrode meas_mode parameters, six temperature_damped parameters, four
 * menu references to ise_0 through ise_3, and four per-electrode meas_type parameters. GetList
 * allocates the array, assigns each index once in ascending order and returns a new array on every
 * call. The sequence of assignments alone fixes the order handed back.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	class online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_ise04_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// GetList has no inputs or branches, so its entries and their order never vary. Two calls
		/// return distinct arrays with the same strings in the same slots.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length is 18 = 4 + 6 + 4 + 4. If an entry is added without enlarging this, the
			// extra assignment throws IndexOutOfRangeException. If the size grows without a
			// matching assignment, the trailing slot stays null.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[18];
			// Indices 0 to 3 hold the meas_mode parameter of electrodes 0 to 3. Only in this run
			// does the electrode number equal the index, e.g. electrode_2 at index 2.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ise04_ise_meas_mode_electrode_0 =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0");
			// The local only carries the item to its slot, and its name has no effect on the
			// result. The path string passed to the constructor is what matters.
			retVal[0] = _meas_ise04_ise_meas_mode_electrode_0;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ise04_ise_meas_mode_electrode_1 =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1");
			retVal[1] = _meas_ise04_ise_meas_mode_electrode_1;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ise04_ise_meas_mode_electrode_2 =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2");
			retVal[2] = _meas_ise04_ise_meas_mode_electrode_2;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ise04_ise_meas_mode_electrode_3 =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3");
			retVal[3] = _meas_ise04_ise_meas_mode_electrode_3;
			
			// Indices 4 to 9 are the temperature_damped group in the order pv, pv_time,
			// measurement_status, unit, end_of_range, begin_of_range. Anyone reading by position
			// must note that end precedes begin here.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ise04_ise_temperature_damped_pv =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_temperature_damped_pv");
			retVal[4] = _meas_ise04_ise_temperature_damped_pv;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ise04_ise_temperature_damped_pv_time =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_temperature_damped_pv_time");
			retVal[5] = _meas_ise04_ise_temperature_damped_pv_time;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ise04_ise_temperature_damped_measurement_status =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_temperature_damped_measurement_status");
			retVal[6] = _meas_ise04_ise_temperature_damped_measurement_status;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ise04_ise_temperature_damped_unit =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_temperature_damped_unit");
			retVal[7] = _meas_ise04_ise_temperature_damped_unit;
			
			// end_of_range is at index 8 and begin_of_range at 9. Swapping the two blocks would
			// change what the caller sees at those positions.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ise04_ise_temperature_damped_range_end_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_temperature_damped_range_end_of_range");
			retVal[8] = _meas_ise04_ise_temperature_damped_range_end_of_range;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ise04_ise_temperature_damped_range_begin_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_temperature_damped_range_begin_of_range");
			retVal[9] = _meas_ise04_ise_temperature_damped_range_begin_of_range;
			
			// Indices 10 to 13 are MenuMenuListItem entries, which take a bare menu name instead
			// of a "$.Parameters." path. Electrode n sits at index 10 + n, so ise_3 is at 13.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem _online_pb_onlinemeas_ise04ise_0 =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinemeas_ise04ise_0");
			retVal[10] = _online_pb_onlinemeas_ise04ise_0;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem _online_pb_onlinemeas_ise04ise_1 =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinemeas_ise04ise_1");
			retVal[11] = _online_pb_onlinemeas_ise04ise_1;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem _online_pb_onlinemeas_ise04ise_2 =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinemeas_ise04ise_2");
			retVal[12] = _online_pb_onlinemeas_ise04ise_2;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem _online_pb_onlinemeas_ise04ise_3 =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinemeas_ise04ise_3");
			retVal[13] = _online_pb_onlinemeas_ise04ise_3;
			
			// Indices 14 to 17 hold meas_type for electrodes 0 to 3, so electrode n is at 14 + n.
			// The temperature group and the menu references separate this run from the meas_mode
			// run at 0 to 3.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ise04_ise_meas_type_electrode_0 =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_type_electrode_0");
			retVal[14] = _meas_ise04_ise_meas_type_electrode_0;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ise04_ise_meas_type_electrode_1 =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_type_electrode_1");
			retVal[15] = _meas_ise04_ise_meas_type_electrode_1;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ise04_ise_meas_type_electrode_2 =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_type_electrode_2");
			retVal[16] = _meas_ise04_ise_meas_type_electrode_2;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ise04_ise_meas_type_electrode_3 =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_type_electrode_3");
			retVal[17] = _meas_ise04_ise_meas_type_electrode_3;
			
			// All 18 slots have been assigned by this point, so the returned array holds no null
			// entries.
			return retVal;
		}

	}

}
