/*
 * Builds, for several parameters of the meas_oxygen05 group, the attribute arrays that decorate
 * each parameter: a PROFIBUS slot setting, an access pair, a constraint marker, a dependency on
 * other parameters by path, and label, unit or help resources. Each private static method creates
 * a new array on every call, fills its slots in a fixed order and returns it, so no caller shares
 * an array with another. The methods keep no state and do not call one another; parameters are
 * linked only through the path and name strings inside the dependency and refresh attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using System;
	using System.ComponentModel;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ArrayTable;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Dataset;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Menu;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.RecordTable;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EIP.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Ethercat.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATIONFieldbus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATIONFieldbus;
	/// <summary>
	/// Container for Dataset Parameters of the dataset.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Container for Dataset Parameters of the dataset.
		/// </summary>
		public partial class meas_oxygen05Container : DataObjectContainerBase
		{
			/// <summary>
			/// Defines attributes for member meas_oxygen05_st_rev.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_st_rev_Attrs()
			{
				// The array length must equal the number of slots filled below. A larger size
				// leaves a trailing null entry, and a smaller one throws IndexOutOfRangeException
				// at the first out-of-range store; here seven slots, index 0 to 6, are filled.
				DataObjectDecoratorAttributeBase[] returnVar = new DataObjectDecoratorAttributeBase[7];
				// Only this entry uses the three-argument slot overload, while the other methods
				// pass a fourth argument. All of them share 13 as the first argument, and the
				// second (151 here) differs per parameter.
				returnVar[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 151, true);
				// Every method in this file passes the same (true, false) pair, so a change meant
				// for one parameter belongs only in that parameter's own method.
				returnVar[1] = new DeviceReadableWritableAttribute(true, false);
				returnVar[2] = new NoConstraintsAttribute();
				// The dependency type is paired with the paths it reacts to. Paths are absolute,
				// starting at $.Parameters and then naming group and parameter, so st_rev here
				// depends on the active sensor type of the sensor05 group.
				returnVar[3] = new DependencyAttribute(typeof(meas_oxygen05_st_rev_global_dep), new String[] { @"$.Parameters.sensor05.sensor05_active_sensor_type"});
				// Unlike the dependency paths, this refresh list uses bare parameter names of this
				// same group, without the $.Parameters prefix. It covers the values, units,
				// statuses, time stamps and range limits of the group's measurements, plus slope,
				// zero point and main_meas. A new group parameter that is to be refreshed together
				// with st_rev must have its name appended here.
				returnVar[4] = new RefreshParametersAttribute(new String[] { @"meas_oxygen05_oxygen_tau_raw_measurement_status",
@"meas_oxygen05_oxygen_concentration_gas_range_end_of_range",
@"meas_oxygen05_oxygen_concentration_gas_unit",
@"meas_oxygen05_oxygen_saturation_pv_time",
@"meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range",
@"meas_oxygen05_oxygen_temperature_damped_pv_time",
@"meas_oxygen05_oxygen_current_compensated_range_begin_of_range",
@"meas_oxygen05_oxygen_saturation_range_end_of_range",
@"meas_oxygen05_oxygen_partial_pressure_pv",
@"meas_oxygen05_oxygen_current_compensated_measurement_status",
@"meas_oxygen05_oxygen_slope",
@"meas_oxygen05_oxygen_concentration_liquid_range_end_of_range",
@"meas_oxygen05_oxygen_tau_raw_unit",
@"meas_oxygen05_oxygen_saturation_pv",
@"meas_oxygen05_oxygen_tau_raw_pv_time",
@"meas_oxygen05_oxygen_concentration_gas_pv",
@"meas_oxygen05_oxygen_saturation_range_begin_of_range",
@"meas_oxygen05_oxygen_partial_pressure_range_end_of_range",
@"meas_oxygen05_oxygen_concentration_gas_measurement_status",
@"meas_oxygen05_oxygen_partial_pressure_measurement_status",
@"meas_oxygen05_oxygen_concentration_gas_range_begin_of_range",
@"meas_oxygen05_oxygen_saturation_unit",
@"meas_oxygen05_oxygen_temperature_damped_measurement_status",
@"meas_oxygen05_oxygen_partial_pressure_range_begin_of_range",
@"meas_oxygen05_oxygen_tau_raw_range_begin_of_range",
@"meas_oxygen05_oxygen_partial_pressure_pv_time",
@"meas_oxygen05_oxygen_partial_pressure_unit",
@"meas_oxygen05_oxygen_current_compensated_unit",
@"meas_oxygen05_oxygen_concentration_liquid_measurement_status",
@"meas_oxygen05_oxygen_saturation_measurement_status",
@"meas_oxygen05_oxygen_current_compensated_pv_time",
@"meas_oxygen05_oxygen_concentration_liquid_unit",
@"meas_oxygen05_oxygen_concentration_liquid_pv_time",
@"meas_oxygen05_oxygen_temperature_damped_unit",
@"meas_oxygen05_oxygen_tau_raw_pv",
@"meas_oxygen05_oxygen_concentration_gas_pv_time",
@"meas_oxygen05_oxygen_zero_point",
@"meas_oxygen05_oxygen_temperature_damped_pv",
@"meas_oxygen05_oxygen_main_meas",
@"meas_oxygen05_oxygen_temperature_damped_range_begin_of_range",
@"meas_oxygen05_oxygen_tau_raw_range_end_of_range",
@"meas_oxygen05_oxygen_temperature_damped_range_end_of_range",
@"meas_oxygen05_oxygen_current_compensated_pv",
@"meas_oxygen05_oxygen_concentration_liquid_pv",
@"meas_oxygen05_oxygen_current_compensated_range_end_of_range"});
				// Label attributes take a resource set name, a key, an identifier string and two
				// text arguments, which are identical in every method here.
				returnVar[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0d929160-c2b3-11e2-a0e8-000c29ddfaa4", "ST_REV", "ST_REV");
				// Only st_rev carries a help attribute, which is why its array has seven slots
				// instead of the five or six used elsewhere.
				returnVar[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				return returnVar;
			}
			/// <summary>
			/// Defines attributes for member meas_oxygen05_oxygen_temperature_damped_range_begin_of_range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_range_begin_of_range_Attrs()
			{
				// Five slots hold the slot, access, constraint, dependency and label entries.
				// Range limits get no unit or help entry.
				DataObjectDecoratorAttributeBase[] returnVar = new DataObjectDecoratorAttributeBase[5];
				// The begin and end of the temperature range share 161 as second argument and
				// differ only in the fourth, 0 here and 4 in the end-of-range method. The current
				// and tau range ends also pass 4 in that position.
				returnVar[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 161, false, 0);
				returnVar[1] = new DeviceReadableWritableAttribute(true, false);
				returnVar[2] = new NoConstraintsAttribute();
				// This limit depends on the sensor type only, unlike the tau and current range
				// ends, which also depend on main_meas.
				returnVar[3] = new DependencyAttribute(typeof(meas_oxygen05_oxygen_temperature_damped_range_begin_of_range_global_dep), new String[] { @"$.Parameters.sensor05.sensor05_active_sensor_type"});
				returnVar[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_temperature_damped_range_begin_of_range", "fa206357-c2b2-11e2-9ef6-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
				return returnVar;
			}
			/// <summary>
			/// Defines attributes for member meas_oxygen05_oxygen_tau_raw_range_end_of_range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] returnVar = new DataObjectDecoratorAttributeBase[5];
				// The tau range end uses 167 with 4 as fourth argument, following the same
				// end-of-range pattern as the temperature range.
				returnVar[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 167, false, 4);
				returnVar[1] = new DeviceReadableWritableAttribute(true, false);
				returnVar[2] = new NoConstraintsAttribute();
				// Two dependency paths are listed here: main_meas of this group and sensor05's
				// active sensor type. Both temperature range methods list only the latter.
				returnVar[3] = new DependencyAttribute(typeof(meas_oxygen05_oxygen_tau_raw_range_end_of_range_global_dep), new String[] { @"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", @"$.Parameters.sensor05.sensor05_active_sensor_type"});
				returnVar[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_tau_raw_range_end_of_range", "face7dd1-c2b2-11e2-a091-000c29ddfaa4", "Tau.Range.End_of_Range", "Tau.Range.End_of_Range");
				return returnVar;
			}
			/// <summary>
			/// Defines attributes for member meas_oxygen05_oxygen_temperature_damped_range_end_of_range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] returnVar = new DataObjectDecoratorAttributeBase[5];
				// This shares 161 with the begin-of-range method, and only the fourth argument
				// differs, so an edit to one of the pair should be checked against the other.
				returnVar[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 161, false, 4);
				returnVar[1] = new DeviceReadableWritableAttribute(true, false);
				returnVar[2] = new NoConstraintsAttribute();
				returnVar[3] = new DependencyAttribute(typeof(meas_oxygen05_oxygen_temperature_damped_range_end_of_range_global_dep), new String[] { @"$.Parameters.sensor05.sensor05_active_sensor_type"});
				returnVar[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_temperature_damped_range_end_of_range", "fa206358-c2b2-11e2-aed4-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
				return returnVar;
			}
			/// <summary>
			/// Defines attributes for member meas_oxygen05_oxygen_current_compensated_pv.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_pv_Attrs()
			{
				// Six slots are needed, because the process-value entries add a unit attribute
				// between the dependency and the label.
				DataObjectDecoratorAttributeBase[] returnVar = new DataObjectDecoratorAttributeBase[6];
				// Process values pass true as third argument, like st_rev, while every range limit
				// in this file passes false.
				returnVar[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 162, true, 0);
				returnVar[1] = new DeviceReadableWritableAttribute(true, false);
				returnVar[2] = new NoConstraintsAttribute();
				// The third path points to this measurement's own unit parameter, so the
				// dependency also reacts to changes of that unit, which pairs with the
				// DynamicUnitAttribute in the next slot.
				returnVar[3] = new DependencyAttribute(typeof(meas_oxygen05_oxygen_current_compensated_pv_global_dep), new String[] { @"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", @"$.Parameters.sensor05.sensor05_active_sensor_type", @"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_current_compensated_unit"});
				// Both unit attributes in this file share the "_unit" key and the "unit"/"UNIT"
				// texts and differ only in their identifier string.
				returnVar[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d929161-c2b3-11e2-be8f-000c29ddfaa4", "unit", "UNIT");
				returnVar[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_current_compensated_pv", "fa251e4c-c2b2-11e2-9adc-000c29ddfaa4", "Current.Value.PV", "Current.Value.PV");
				return returnVar;
			}
			/// <summary>
			/// Defines attributes for member meas_oxygen05_oxygen_concentration_liquid_pv.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] returnVar = new DataObjectDecoratorAttributeBase[6];
				// The liquid concentration value uses 171 with fourth argument 0, the same shape
				// as the current value's 162, true, 0.
				returnVar[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 171, true, 0);
				returnVar[1] = new DeviceReadableWritableAttribute(true, false);
				returnVar[2] = new NoConstraintsAttribute();
				// This has the same three-path shape as the current value, with the liquid
				// concentration unit in third place.
				returnVar[3] = new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_liquid_pv_global_dep), new String[] { @"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", @"$.Parameters.sensor05.sensor05_active_sensor_type", @"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_concentration_liquid_unit"});
				returnVar[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d929162-c2b3-11e2-9a48-000c29ddfaa4", "unit", "UNIT");
				returnVar[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_liquid_pv", "fa20636b-c2b2-11e2-88ed-000c29ddfaa4", "Concentration Liquid.Value.PV", "Concentration Liquid.Value.PV");
				return returnVar;
			}
			/// <summary>
			/// Defines attributes for member meas_oxygen05_oxygen_current_compensated_range_end_of_range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] returnVar = new DataObjectDecoratorAttributeBase[5];
				// The current range end uses 164 with 4 as fourth argument, and its begin-of-range
				// counterpart is named in the st_rev refresh list.
				returnVar[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 164, false, 4);
				returnVar[1] = new DeviceReadableWritableAttribute(true, false);
				returnVar[2] = new NoConstraintsAttribute();
				// These dependency paths are the same as for the tau range end: main_meas first,
				// then the sensor type.
				returnVar[3] = new DependencyAttribute(typeof(meas_oxygen05_oxygen_current_compensated_range_end_of_range_global_dep), new String[] { @"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", @"$.Parameters.sensor05.sensor05_active_sensor_type"});
				returnVar[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_current_compensated_range_end_of_range", "fa1ba878-c2b2-11e2-8a8a-000c29ddfaa4", "Current.Range.End_of_Range", "Current.Range.End_of_Range");
				return returnVar;
			}
		} // class: meas_oxygen05Container
	} // class: DatasetParameterContainer
}
