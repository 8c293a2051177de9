/*
 * Builds the decorator attribute sets for sixteen parameters of the meas_ise01 group so the CoDIA
 * data-object framework can describe them. Each private static method returns a new array that
 * binds one parameter to a PROFIBUS slot, index and optional offset. The array also sets read and
 * write access, declares no value constraints, names a dependency class with the parameter paths
 * it watches, and attaches a label from the DeviceModelResources table. Some arrays add a dynamic
 * enumerated list type or a dynamic unit. The methods share no state, so they may be called in any
 * order, and each call allocates a fresh array that the caller can keep or change without
 * affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_ise01Container : DataObjectContainerBase
		{
			#region Attributes

			/// <summary>
			/// Attributes for the pH unit of electrode 0. This is the only method in this group
			/// whose access flags allow writing as well as reading. It passes index 98 with no
			/// offset argument, unlike the value, status and time entries, which pick an offset
			/// inside their index.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_unit_0_Attrs()
			{
				// The choices come from the 16-suffixed enumerated list type. The dependency
				// watches electrode 0's measuring mode and the active sensor type; these paths are
				// plain strings, so the compiler will not catch a renamed parameter.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot: 25, index: 98),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_unit_0_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_ph_damped_unit_0_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_unit_0", "0bfd4b66-c2b3-11e2-b20f-000c29ddfaa4", "pH.Unit", "pH.Unit"),
				};
			}

			/// <summary>
			/// Read-only start of the electrode 0 voltage range, addressed at offset 0 of index 111
			/// in slot 25.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_0_begin_of_range_Attrs()
			{
				// No unit path is listed among the dependencies and no DynamicUnitAttribute is
				// attached, unlike the voltage value entries. Only electrode 0's mode and the
				// sensor type are watched.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot: 25, index: 111, offset: 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_0_begin_of_range", "fab43ef5-c2b2-11e2-ab5a-000c29ddfaa4", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
				};
			}

			/// <summary>
			/// Status of the electrode 1 pH value, read from offset 4 of index 100. The matching
			/// time entry uses offset 5 of the same index, so the two differ only by offset.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_1_measurement_status_Attrs()
			{
				// The status is given the 8-suffixed enumerated list type, while the pH unit entry
				// uses a 16-suffixed one. The type passed here is the one bound to this status.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot: 25, index: 100, offset: 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_ph_damped_1_measurement_status_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_1_measurement_status", "fabdb4c1-c2b2-11e2-9bf6-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status"),
				};
			}

			/// <summary>
			/// Time of the electrode 1 pH value, at offset 5 of index 100, next to the status at
			/// offset 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_1_pv_time_Attrs()
			{
				// This entry lists the same two paths as the electrode 1 status entry, but each
				// has its own dependency class. If one path list changes, the other should change
				// with it to keep the pair consistent.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot: 25, index: 100, offset: 5),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_1_pv_time_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_1_pv_time", "fabdb4c2-c2b2-11e2-8826-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time"),
				};
			}

			/// <summary>
			/// Time of the electrode 2 pH value, at offset 5 of index 103. The pH time entries for
			/// electrodes 0, 1 and 2 sit at indices 97, 100 and 103, a step of 3 per electrode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_2_pv_time_Attrs()
			{
				// The dependency switches to electrode 2's measuring mode; the sensor type path
				// stays the same as for the other electrodes.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot: 25, index: 103, offset: 5),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_2_pv_time_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_2_pv_time", "fa35e720-c2b2-11e2-b634-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time"),
				};
			}

			/// <summary>
			/// Time of the electrode 3 voltage value, at offset 5 of index 118. The electrode 3
			/// voltage value uses offset 0 of the same index.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_3_pv_time_Attrs()
			{
				// The label key ORPmV.Value.PV_Time follows the pH time labels, with the measured
				// quantity as the first part of the key.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot: 25, index: 118, offset: 5),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_3_pv_time_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_3_pv_time", "f9fa3dba-c2b2-11e2-afe1-000c29ddfaa4", "ORPmV.Value.PV_Time", "ORPmV.Value.PV_Time"),
				};
			}

			/// <summary>
			/// Temperature value, read from offset 0 of index 82. It is tied to the sensor as a
			/// whole rather than to any electrode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_pv_Attrs()
			{
				// The dependency lists the sensor type and the temperature unit but no electrode
				// mode. The DynamicUnitAttribute uses the shared resource key _unit, which every
				// dynamic unit in this group also uses; only the identifier string differs between
				// them.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot: 25, index: 82, offset: 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_temperature_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_temperature_damped_unit"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0bff954f-c2b3-11e2-b516-000c29ddfaa4", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_temperature_damped_pv", "fa8ba85d-c2b2-11e2-a976-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV"),
				};
			}

			/// <summary>
			/// End of the electrode 1 concentration range, at offset 4 of index 90 in slot 25,
			/// read-only.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_1_end_of_range_Attrs()
			{
				// The dependency follows electrode 1's measuring mode and the sensor type. No unit
				// path or dynamic unit is attached, as with the voltage range entry.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot: 25, index: 90, offset: 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_1_end_of_range", "fa789571-c2b2-11e2-bc21-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
				};
			}

			/// <summary>
			/// Start of the temperature range, at offset 0 of index 84, read-only.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_range_begin_of_range_Attrs()
			{
				// Like the slopes, this entry depends only on the active sensor type; no electrode
				// mode or unit path is listed.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot: 25, index: 84, offset: 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_temperature_damped_range_begin_of_range", "fa8e1940-c2b2-11e2-82d9-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
				};
			}

			/// <summary>
			/// Voltage value of electrode 3, at offset 0 of index 118, sharing that index with the
			/// electrode 3 time at offset 5.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_3_pv_Attrs()
			{
				// Three paths are watched: electrode 3's mode, the sensor type and the electrode 3
				// voltage unit. The last path pairs with the DynamicUnitAttribute, so the value's
				// unit can follow that parameter.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot: 25, index: 118, offset: 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_3_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_unit_3"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0bff9550-c2b3-11e2-a3be-000c29ddfaa4", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_3_pv", "f9fa3db8-c2b2-11e2-9f3e-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV"),
				};
			}

			/// <summary>
			/// Voltage value of electrode 1, at offset 0 of index 112, one index after the
			/// electrode 0 voltage range start at 111.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_1_pv_Attrs()
			{
				// It follows the same three-path pattern as the electrode 3 value, pointing at
				// electrode 1's mode and the electrode 1 voltage unit.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot: 25, index: 112, offset: 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_1_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_unit_1"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0c02064f-c2b3-11e2-af60-000c29ddfaa4", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_1_pv", "fa310521-c2b2-11e2-8f56-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV"),
				};
			}

			/// <summary>
			/// Time of the electrode 0 pH value, at offset 5 of index 97. This is the first of the
			/// 97, 100, 103 sequence of pH time entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_0_pv_time_Attrs()
			{
				// Only electrode 0's mode and the sensor type are watched; time entries carry no
				// unit path.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot: 25, index: 97, offset: 5),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_0_pv_time_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_0_pv_time", "fab688d1-c2b2-11e2-a490-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time"),
				};
			}

			/// <summary>
			/// Concentration value of electrode 0, at offset 0 of index 85, read-only.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_0_pv_Attrs()
			{
				// The third dependency path points at the electrode 0 concentration unit, matching
				// the DynamicUnitAttribute below. Each value-with-unit entry pairs a unit path
				// with a dynamic unit in the same way.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot: 25, index: 85, offset: 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_0_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_unit_0"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0c020650-c2b3-11e2-b1bb-000c29ddfaa4", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_0_pv", "fa0624a8-c2b2-11e2-9aa0-000c29ddfaa4", "Concentration.Value.PV", "Concentration.Value.PV"),
				};
			}

			/// <summary>
			/// Start of the electrode 1 pH range, at offset 0 of index 102, between the electrode 1
			/// pH time at 100 and the electrode 2 pH time at 103.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_1_begin_of_range_Attrs()
			{
				// It depends on electrode 1's mode and the sensor type, and its label key is
				// pH.Range.Begin_of_Range.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot: 25, index: 102, offset: 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_1_begin_of_range", "fa29d94e-c2b2-11e2-874e-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
				};
			}

			/// <summary>
			/// First slope, at index 122 with no offset, read-only. It depends only on the active
			/// sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_slope_1_Attrs()
			{
				// Both slope entries carry the same text Slope in their labels. Only the label's
				// resource name and identifier tell them apart.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot: 25, index: 122),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_slope_1_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_slope_1", "0c04774f-c2b3-11e2-b44c-000c29ddfaa4", "Slope", "Slope"),
				};
			}

			/// <summary>
			/// Second slope, at index 123, the index right after the first slope. It has the same
			/// access and the same single dependency path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_slope_2_Attrs()
			{
				// Apart from the index, label resource name, identifier and dependency class, this
				// array matches the first slope's array element for element.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot: 25, index: 123),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_slope_2_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_slope_2", "0c047750-c2b3-11e2-a6cc-000c29ddfaa4", "Slope", "Slope"),
				};
			}
			#endregion
		}
	}
}
