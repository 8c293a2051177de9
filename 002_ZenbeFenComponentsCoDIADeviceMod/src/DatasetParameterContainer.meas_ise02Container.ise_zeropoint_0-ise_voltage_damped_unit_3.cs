/*
 * Builds the decorator attributes for sixteen parameters of the meas_ise02 group, held in the
 * nested meas_ise02Container. Each private static method covers one parameter and returns a new
 * array with these attributes: a PROFIBUS slot mapping, read/write flags, a constraint marker, a
 * dependency on other parameter paths, and a resource-backed label. Some arrays also carry a unit,
 * an enumeration or a default. Every dependency lists
 * $.Parameters.sensor02.sensor02_active_sensor_type. The damped voltage and concentration entries
 * also list their electrode's measurement-mode parameter, so these paths are shared inputs behind
 * many entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using System;

	using global::CoDIA.Services;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	// using global::CoDIA.BasicDataTypes.BinaryDataTypes;
	// using global::CoDIA.BasicDataTypes.FloatingPointDataTypes;
	// using global::CoDIA.BasicDataTypes.StringDataTypes;
	// using global::CoDIA.BasicDataTypes.IntegerDataTypes;
	// using global::CoDIA.BasicDataTypes.TimeDataTypes;
	// using global::CoDIA.Extension.DataTypes.TimeDataTypes;
	// using global::CoDIA.Extension.DataTypes.TimeDataTypes.MeaningOfTime;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.SimpleMapping.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region meas_ise02
		public partial class meas_ise02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
		#region meas_ise02_ise_zeropoint_0
		/// <summary>
		/// Zero points 0, 1 and 3 share every argument except the second slot byte (0x7D, 0x7E,
		/// 0x80) and the label key and GUID, and each depends only on the active sensor type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_zeropoint_0_Attrs()
		{
			// A new array and new attribute objects are created on every call, so changes one
			// caller makes to its result never show up in what another call returns.
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x7D, true),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_ise02_ise_zeropoint_0_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
			new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_zeropoint_0", "39fd5131-b421-11e3-808e-000c292c60d1", "Zero point", "Zero point"),
			};
		}
		#endregion meas_ise02_ise_zeropoint_0

		#region meas_ise02_ise_zeropoint_1
		/// <summary>
		/// Same shape as zero point 0, with the second slot byte one higher at 0x7E; the third slot
		/// argument is true, as for every zero point here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_zeropoint_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x7E, true),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_ise02_ise_zeropoint_1_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
			new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_zeropoint_1", "39fd5132-b421-11e3-aab3-000c292c60d1", "Zero point", "Zero point"),
			};
		}
		#endregion meas_ise02_ise_zeropoint_1

		#region meas_ise02_ise_temperature_damped_pv
		/// <summary>
		/// This is the only entry whose dependency includes the damped temperature unit parameter.
		/// It pairs that path with a DynamicUnitAttribute keyed "_unit" rather than with the
		/// parameter's own name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_pv_Attrs()
		{
			// The slot attribute gets a fourth argument, 0x0, as the other process-value and
			// begin-of-range entries do; entries built with three arguments use the shorter
			// constructor overload instead.
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x52, true, 0x0),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_ise02_ise_temperature_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_temperature_damped_unit"),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "39fed7d1-b421-11e3-893b-000c292c60d1", "unit", "UNIT"),
			new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_temperature_damped_pv", "3226c95d-b421-11e3-b21b-000c292c60d1", "Temperature.PV", "Temperature.PV"),
			};
		}
		#endregion meas_ise02_ise_temperature_damped_pv

		#region meas_ise02_ise_voltage_damped_2_pv
		/// <summary>
		/// Depends on three paths in this order: electrode 2's measurement mode, the active sensor
		/// type, and the damped voltage unit for electrode 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_2_pv_Attrs()
		{
			// The slot pair (0x1A, 0x73) also appears in the electrode 2 measurement-status entry.
			// The two differ only in the fourth argument, 0x0 here and 0x04 there, so a slot
			// change in one must be copied to the other to keep them on the same pair.
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x73, true, 0x0),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_2_pv_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_unit_2"),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "39fed7d2-b421-11e3-8593-000c292c60d1", "unit", "UNIT"),
			new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_2_pv", "32360bec-b421-11e3-9ae4-000c292c60d1", "ORPmV.PV", "ORPmV.PV"),
			};
		}
		#endregion meas_ise02_ise_voltage_damped_2_pv

		#region meas_ise02_ise_meas_mode_electrode_2
		/// <summary>
		/// Other entries list this measurement mode as a dependency path: the electrode 2 process
		/// value and status. Its own dependency lists only the active sensor type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_mode_electrode_2_Attrs()
		{
			// Its value list comes from a type made for this parameter alone,
			// meas_ise02_ise_meas_mode_electrode_2_Enumerated8, rather than the DS60_Enumerated8
			// type shared by the status entries.
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x50, false),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_ise02_ise_meas_mode_electrode_2_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
			new DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_mode_electrode_2_Enumerated8)),
			new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_meas_mode_electrode_2", "39fed7d3-b421-11e3-91c7-000c292c60d1", "Measurement Mode ISE3", "Measurement Mode ISE3"),
			};
		}
		#endregion meas_ise02_ise_meas_mode_electrode_2

		#region meas_ise02_ise_voltage_raw_range_3_begin_of_range
		/// <summary>
		/// Unlike the damped ranges, the raw-voltage range entries depend only on the sensor type
		/// and not on an electrode measurement mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_3_begin_of_range_Attrs()
		{
			// The third slot argument is false here, as on all range, unit and mode entries.
			// Process values, status entries and zero points pass true.
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x90, false, 0x0),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_range_3_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
			new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_range_3_begin_of_range", "3232feae-b421-11e3-86e8-000c292c60d1", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range"),
			};
		}
		#endregion meas_ise02_ise_voltage_raw_range_3_begin_of_range

		#region meas_ise02_ise_voltage_raw_0_measurement_status
		/// <summary>
		/// Status of the raw voltage for electrode 0. Its fourth slot argument, 0x04, is the value
		/// that every measurement-status entry here passes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_0_measurement_status_Attrs()
		{
			// DS60_Enumerated8 supplies the status values; both damped status entries use the same
			// type, so a change to it affects all three.
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x85, true, 0x04),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_0_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
			new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
			new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_0_measurement_status", "320e5f6b-b421-11e3-94a1-000c292c60d1", "Raw voltage.Status", "Raw voltage.Status"),
			};
		}
		#endregion meas_ise02_ise_voltage_raw_0_measurement_status

		#region meas_ise02_ise_voltage_damped_0_measurement_status
		/// <summary>
		/// Differs from the raw status entry by also depending on electrode 0's measurement mode,
		/// which is listed before the sensor type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_0_measurement_status_Attrs()
		{
			// Slot byte 0x6D; the electrode 0 unit entry uses 0x6E, the next byte.
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x6D, true, 0x04),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type"),
			new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
			new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_0_measurement_status", "323792ae-b421-11e3-a706-000c292c60d1", "ORPmV.Status", "ORPmV.Status"),
			};
		}
		#endregion meas_ise02_ise_voltage_damped_0_measurement_status

		#region meas_ise02_ise_zeropoint_3
		/// <summary>
		/// Only the second slot byte (0x80), the label key and the GUID separate this entry from
		/// zero point 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_zeropoint_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x80, true),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_ise02_ise_zeropoint_3_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
			new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_zeropoint_3", "39fed7d4-b421-11e3-b7d0-000c292c60d1", "Zero point", "Zero point"),
			};
		}
		#endregion meas_ise02_ise_zeropoint_3

		#region meas_ise02_ise_voltage_damped_range_3_begin_of_range
		/// <summary>
		/// Begin-of-range entries pass 0x0 as the fourth slot argument, while both end-of-range
		/// entries here pass 0x04.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_3_begin_of_range_Attrs()
		{
			// Depends on electrode 3's measurement mode, like the other damped electrode 3
			// entries: the concentration end of range and the voltage unit.
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x78, false, 0x0),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", "$.Parameters.sensor02.sensor02_active_sensor_type"),
			new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_range_3_begin_of_range", "3206be68-b421-11e3-8cdd-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
			};
		}
		#endregion meas_ise02_ise_voltage_damped_range_3_begin_of_range

		#region meas_ise02_ise_voltage_damped_2_measurement_status
		/// <summary>
		/// Shares the slot pair (0x1A, 0x73) with the electrode 2 process value; only the fourth
		/// argument, 0x04, tells them apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_2_measurement_status_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x73, true, 0x04),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type"),
			new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
			new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_2_measurement_status", "32360bed-b421-11e3-b006-000c292c60d1", "ORPmV.Status", "ORPmV.Status"),
			};
		}
		#endregion meas_ise02_ise_voltage_damped_2_measurement_status

		#region meas_ise02_ise_voltage_raw_range_2_end_of_range
		/// <summary>
		/// End of the raw range for electrode 2, at slot byte 0x8D with fourth argument 0x04. The
		/// raw begin of range for electrode 3 sits at 0x90 with 0x0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_2_end_of_range_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x8D, false, 0x04),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_range_2_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
			new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_range_2_end_of_range", "3206be7d-b421-11e3-beaa-000c292c60d1", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range"),
			};
		}
		#endregion meas_ise02_ise_voltage_raw_range_2_end_of_range

		#region meas_ise02_ise_concentration_damped_range_3_end_of_range
		/// <summary>
		/// Concentration end of range for electrode 3, at slot byte 0x60. It depends on electrode
		/// 3's mode, as the damped voltage begin of range for electrode 3 does.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_3_end_of_range_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x60, false, 0x04),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", "$.Parameters.sensor02.sensor02_active_sensor_type"),
			new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_3_end_of_range", "3220af12-b421-11e3-8f84-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
			};
		}
		#endregion meas_ise02_ise_concentration_damped_range_3_end_of_range

		#region meas_ise02_ise_voltage_damped_unit_1
		/// <summary>
		/// Unit entries 0, 1 and 3 match except for their slot byte (0x6E, 0x71, 0x77), the
		/// electrode mode path they depend on, and the label key and GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_unit_1_Attrs()
		{
			// Unit entries are the only ones here with a ConstantU16DefaultAttribute. They all
			// pass 0x04D8 (1240 decimal), so that value must be edited in all three to keep their
			// defaults equal.
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x71, false),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU16DefaultAttribute(0x04D8),
			new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_unit_1_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type"),
			new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
			new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_unit_1", "39fed7d5-b421-11e3-928f-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit"),
			};
		}
		#endregion meas_ise02_ise_voltage_damped_unit_1

		#region meas_ise02_ise_voltage_damped_unit_0
		/// <summary>
		/// Electrode 0 unit at slot byte 0x6E, directly after the electrode 0 damped status at
		/// 0x6D, and depending on electrode 0's measurement mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_unit_0_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x6E, false),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU16DefaultAttribute(0x04D8),
			new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_unit_0_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type"),
			new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
			new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_unit_0", "39fed7d6-b421-11e3-af89-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit"),
			};
		}
		#endregion meas_ise02_ise_voltage_damped_unit_0

		#region meas_ise02_ise_voltage_damped_unit_3
		/// <summary>
		/// Electrode 3 unit at slot byte 0x77, one below the electrode 3 damped begin of range at
		/// 0x78. Its allowed values come from ENUM16_PA_UNIT_Enumerated16, like the other unit
		/// entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_unit_3_Attrs()
		{
			// The attributes follow the same order as in the other unit entries: slot, access,
			// constraints, default, dependency, enumeration, label.
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x77, false),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU16DefaultAttribute(0x04D8),
			new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_unit_3_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", "$.Parameters.sensor02.sensor02_active_sensor_type"),
			new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
			new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_unit_3", "39fed7d7-b421-11e3-867d-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit"),
			};
		}
		#endregion meas_ise02_ise_voltage_damped_unit_3
		}
		#endregion meas_ise02
	}
}
