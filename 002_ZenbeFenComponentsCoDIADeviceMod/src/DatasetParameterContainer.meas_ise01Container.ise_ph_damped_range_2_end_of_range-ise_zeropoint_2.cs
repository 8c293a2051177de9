/*
 * Builds the attribute lists that describe individual parameters of the meas_ise01 measurement
 * block, inside the nested meas_ise01Container of the partial DatasetParameterContainer. Each
 * private static factory returns a new array with a PROFIBUS slot setting, a read/write flag pair,
 * a constraint marker, a dependency declaration, optional unit or enumeration metadata, and a
 * resource-backed label. The factories share no state and can be called in any order. Every
 * dependency list includes sensor01_active_sensor_type. Damped, electrode-numbered entries also
 * name their meas_mode_electrode parameter, and process-value entries also name their unit
 * parameter.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_ise01Container : DataObjectContainerBase
		{
			/// <summary>
			/// Range end for pH on electrode 2. It depends on that electrode's measurement mode as
			/// well as the active sensor type, so it is re-evaluated when either changes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_2_end_of_range_Attrs()
			{
				// The boolean passed to the slot attribute is false for every range entry in this
				// file and true for every PV, status and zero-point entry. The fourth argument is
				// 4 here, as for the other end-of-range and status entries.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(25, 105, false, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_2_end_of_range", "3212f405-b421-11e3-b317-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
					};
			}

			/// <summary>
			/// Range begin for raw voltage on index 0. Like the other raw-voltage entries, its
			/// dependency list names only the sensor type and no electrode measurement mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_0_begin_of_range_Attrs()
			{
				// A fourth slot argument of 0 matches the other begin-of-range and PV entries,
				// while end-of-range entries use 4.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(25, 135, false, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_range_0_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_range_0_begin_of_range", "323177f4-b421-11e3-a951-000c292c60d1", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")
					};
			}

			/// <summary>
			/// Process value for damped voltage on electrode 0. The dependency list has three
			/// paths: mode, sensor type and the matching voltage_damped_unit_0 parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_0_pv_Attrs()
			{
				// DynamicUnitAttribute appears only in PV factories, and each of those also lists
				// its unit parameter as a dependency. Its slot index 109 is shared with the
				// electrode 0 status entry below, which uses 4 instead of 0 as the last argument.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(25, 109, true, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_0_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_unit_0"),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "39f736ae-b421-11e3-8b5f-000c292c60d1", "unit", "UNIT"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_0_pv", "323792aa-b421-11e3-ad8d-000c292c60d1", "ORPmV.PV", "ORPmV.PV")
					};
			}

			/// <summary>
			/// Process value for damped concentration on electrode 3, built on the same pattern as
			/// the other PV entries with its own unit path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_3_pv_Attrs()
			{
				// The slot index 94 differs from electrode 1's 88 by 6. The array carries six
				// attributes, including the unit and label.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(25, 94, true, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_3_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_unit_3"),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "39f736af-b421-11e3-ad60-000c292c60d1", "unit", "UNIT"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_3_pv", "32178711-b421-11e3-a3b5-000c292c60d1", "Concentration.PV", "Concentration.PV")
					};
			}

			/// <summary>
			/// Range begin for damped voltage on electrode 2. It depends on meas_mode_electrode_2
			/// and the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_2_begin_of_range_Attrs()
			{
				// The slot flag is false and the last argument is 0, matching the begin-of-range
				// pattern.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(25, 117, false, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_2_begin_of_range", "322ff12f-b421-11e3-92cc-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
					};
			}

			/// <summary>
			/// Measurement status for pH on electrode 1. Like every status entry here, it adds
			/// DynamicEDDEnumeratedListAttribute with DS60_Enumerated8 as the list of allowed
			/// values.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_1_measurement_status_Attrs()
			{
				// The slot entry uses index 100 with a last argument of 4, the same value used by
				// the other status entries.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(25, 100, true, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"),
						new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_1_measurement_status", "3232fe53-b421-11e3-b59f-000c292c60d1", "pH.Status", "pH.Status")
					};
			}

			/// <summary>
			/// Range end for damped temperature. Temperature entries carry no electrode index, so
			/// they depend only on the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_range_end_of_range_Attrs()
			{
				// Index 84 sits near the temperature status index 82 in this file, with a false
				// flag because it is a range entry.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(25, 84, false, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise01_ise_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_temperature_damped_range_end_of_range", "3226c973-b421-11e3-869b-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
					};
			}

			/// <summary>
			/// Range end for raw voltage on index 2. It depends only on the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_2_end_of_range_Attrs()
			{
				// Index 141 with last argument 4, the end-of-range pattern.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(25, 141, false, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_range_2_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_range_2_end_of_range", "3206be7b-b421-11e3-b37d-000c292c60d1", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")
					};
			}

			/// <summary>
			/// Range end for pH on electrode 1. It matches the electrode 2 factory above apart from
			/// its mode path, slot index and label identifiers.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_1_end_of_range_Attrs()
			{
				// The label uses the same display text, pH.Range.End_of_Range, as the electrode 2
				// entry. Only the resource key and identifier tell them apart.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(25, 102, false, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_1_end_of_range", "32116cb6-b421-11e3-ab1e-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
					};
			}

			/// <summary>
			/// Status for raw voltage on index 2. It has an enumerated list and depends only on the
			/// sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_2_measurement_status_Attrs()
			{
				// Index 139 with a true flag and last argument 4, following the status pattern.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(25, 139, true, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_2_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
						new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_2_measurement_status", "322ce43d-b421-11e3-aa2d-000c292c60d1", "Raw voltage.Status", "Raw voltage.Status")
					};
			}

			/// <summary>
			/// Status for damped voltage on electrode 0, paired with the PV entry above through the
			/// shared slot index 109.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_0_measurement_status_Attrs()
			{
				// Unlike the PV entry, it has no unit attribute and no unit dependency, only mode
				// and sensor type.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(25, 109, true, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type"),
						new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_0_measurement_status", "323792ab-b421-11e3-9a3f-000c292c60d1", "ORPmV.Status", "ORPmV.Status")
					};
			}

			/// <summary>
			/// Status for damped temperature, with an enumerated list and a dependency on the
			/// sensor type only.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_measurement_status_Attrs()
			{
				// Index 82 with a true flag and last argument 4.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(25, 82, true, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise01_ise_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
						new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_temperature_damped_measurement_status", "3226c95b-b421-11e3-8869-000c292c60d1", "Temperature.Status", "Temperature.Status")
					};
			}

			/// <summary>
			/// Status for raw voltage on index 1. Its label text is the same as index 2's, so only
			/// the key and identifier differ.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_1_measurement_status_Attrs()
			{
				// Index 136 with the status slot pattern.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(25, 136, true, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_1_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
						new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_1_measurement_status", "32360ba8-b421-11e3-892b-000c292c60d1", "Raw voltage.Status", "Raw voltage.Status")
					};
			}

			/// <summary>
			/// Process value for damped concentration on electrode 1, with mode, sensor type and
			/// unit_1 as dependencies.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_1_pv_Attrs()
			{
				// Index 88 with last argument 0, the PV pattern, followed by a unit attribute
				// whose identifier differs from the electrode 3 entry.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(25, 88, true, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_1_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_unit_1"),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "39f8bd4f-b421-11e3-9aaa-000c292c60d1", "unit", "UNIT"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_1_pv", "321f2840-b421-11e3-97f3-000c292c60d1", "Concentration.PV", "Concentration.PV")
					};
			}

			/// <summary>
			/// Zero point for index 3. It depends only on the sensor type and has neither a unit
			/// nor an enumerated list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_zeropoint_3_Attrs()
			{
				// This slot attribute is built from three arguments, one fewer than the other
				// entries in this file. Its index 128 is one above zeropoint_2's 127.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(25, 128, true),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise01_ise_zeropoint_3_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_zeropoint_3", "39f8bd50-b421-11e3-a123-000c292c60d1", "Zero point", "Zero point")
					};
			}

			/// <summary>
			/// Zero point for index 2. It is built the same way as zeropoint_3, with its own index,
			/// key and identifier but the same display text, Zero point.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_zeropoint_2_Attrs()
			{
				// Each call returns a new array, so a caller that changes the result does not
				// affect later calls.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(25, 127, true),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise01_ise_zeropoint_2_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_zeropoint_2", "39f8bd51-b421-11e3-b8c8-000c292c60d1", "Zero point", "Zero point")
					};
			}
		}
	}
}
