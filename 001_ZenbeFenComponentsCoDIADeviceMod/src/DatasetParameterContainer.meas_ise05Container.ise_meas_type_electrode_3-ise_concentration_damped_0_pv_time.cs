/*
 * Builds, for the meas_ise05 container nested in DatasetParameterContainer, the metadata attached
 * to individual device parameters, one private static factory per parameter. Every factory returns
 * a newly allocated array that always holds a PROFIBUS communication attribute, a
 * DeviceReadableWritableAttribute given true and false, a NoConstraintsAttribute, a
 * DependencyAttribute naming a nested dependency type and the parameter paths it reads, and a
 * ConstantLabelAttribute keyed into DeviceModelResources. Some factories also add an
 * enumerated-list or unit attribute. The factories share no state, need no call order, and can be
 * reached only from inside the nested class. Because each call allocates a new array, a caller may
 * change the result without affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN;
    using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.Context.Contexts;
	using global::CoDIA.Extension.Frameworks.DataObjects.Platform.Plugin.ViewModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;	
    using global::CoDIA.Extension.Frameworks.DataObjects.Facades;
    using global::CoDIA.Extension.Frameworks.DataObjects.Contracts;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Facades;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundationfieldbus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.OPCUA.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CAN.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Profinet.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Foundationfieldbus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Opcua.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Masterfieldbus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ValidationAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		#region Container: meas_ise05
		public partial class meas_ise05Container : DataObjectContainerBase
		{
			/// <summary>
			/// Returns the attributes of meas_ise05_ise_meas_type_electrode_3. Its PROFIBUS
			/// attribute uses the three-argument form (29, 132, false) with no trailing byte,
			/// unlike every other factory here. Its dependency names only
			/// sensor05_active_sensor_type, and no electrode mode path. The
			/// DynamicEDDEnumeratedListAttribute ties the parameter to the
			/// meas_ise05_ise_meas_type_electrode_3_Enumerated8 type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_type_electrode_3_Attrs() {				return new DataObjectDecoratorAttributeBase[] {					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)132, ((bool)(false))), 					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_meas_type_electrode_3_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_type_electrode_3_Enumerated8)), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_type_electrode_3", "0ca412b0-c2b3-11e2-b888-000c29ddfaa4", "Measurement Mode ISE3", "Measurement Mode ISE3")					}; 										}

			/// <summary>
			/// Returns the attributes of the electrode-0 concentration status. Its PROFIBUS
			/// arguments (29, 85, true) match those of
			/// meas_ise05_ise_concentration_damped_0_pv_time_Attrs, so the trailing byte is the
			/// only difference: 4 here against 5 there. It depends on the electrode-0 mode and the
			/// sensor type, and it takes an enumerated list from its own Enumerated8 type instead
			/// of a unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_0_measurement_status_Attrs() {				return new DataObjectDecoratorAttributeBase[] {					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)85, ((bool)(true)), (byte)(4)), 					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"), 					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_concentration_damped_0_measurement_status_Enumerated8)), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_0_measurement_status", "fa0624b5-c2b2-11e2-9f82-000c29ddfaa4", "Concentration.Value.Status", "Concentration.Value.Status")					}; 										}

			/// <summary>
			/// Returns the attributes of the electrode-0 pH time value. The PROFIBUS arguments are
			/// 29, 97, true with trailing byte 5, the same trailing byte every pv_time factory here
			/// uses. Beyond the label there is neither a unit nor an enumerated-list attribute. The
			/// dependency tracks meas_ise05_ise_meas_mode_electrode_0 and the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_0_pv_time_Attrs() {				return new DataObjectDecoratorAttributeBase[] {					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)97, ((bool)(true)), (byte)(5)), 					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_0_pv_time_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_0_pv_time", "fab688dd-c2b2-11e2-8b2d-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time")					}; 										}

			/// <summary>
			/// Returns the attributes of the pH range-3 start. Its range index matches the
			/// electrode index in its dependency path, meas_ise05_ise_meas_mode_electrode_3. The
			/// PROFIBUS flag is false, as on every range factory, with trailing byte 0 (29, 108,
			/// false, 0). Its label text is identical to the range-1 and range-2 start labels, so
			/// only the resource key and GUID tell them apart.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_3_begin_of_range_Attrs() {				return new DataObjectDecoratorAttributeBase[] {					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)108, ((bool)(false)), (byte)(0)), 					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type"), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_3_begin_of_range", "fa33762a-c2b2-11e2-91d0-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")					}; 										}

			/// <summary>
			/// Returns the attributes of the electrode-3 concentration time value. It passes 29,
			/// 94, true, the same first three arguments as
			/// meas_ise05_ise_concentration_damped_3_pv_Attrs. The trailing byte 5 versus 0 is what
			/// separates the time value from the value itself. The dependency uses the electrode-3
			/// mode and the sensor type, and it adds no unit attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_3_pv_time_Attrs() {				return new DataObjectDecoratorAttributeBase[] {					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)94, ((bool)(true)), (byte)(5)), 					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_3_pv_time_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type"), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_3_pv_time", "fa41ce0e-c2b2-11e2-91d5-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time")					}; 										}

			/// <summary>
			/// Returns the attributes of the pH range-2 start, with dependency on the electrode-2
			/// mode. Across the range-start factories the second PROFIBUS argument runs 102, 105
			/// and 108 for ranges 1, 2 and 3, stepping by 3. The flag stays false with trailing
			/// byte 0, so a new range entry that copies this pattern must keep both.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_2_begin_of_range_Attrs() {				return new DataObjectDecoratorAttributeBase[] {					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)105, ((bool)(false)), (byte)(0)), 					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type"), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_2_begin_of_range", "fa310541-c2b2-11e2-9b60-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")					}; 										}

			/// <summary>
			/// Returns the attributes of the pH range-0 end, depending on the electrode-0 mode. The
			/// PROFIBUS arguments are 29, 99, false, 4. The range start factories here all pass
			/// trailing byte 0, while this factory and the concentration range end pass 4. Like the
			/// other range entries, it carries only a label with no unit or enumerated list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_0_end_of_range_Attrs() {				return new DataObjectDecoratorAttributeBase[] {					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)99, ((bool)(false)), (byte)(4)), 					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_0_end_of_range", "fa4b43e8-c2b2-11e2-9317-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range")					}; 										}

			/// <summary>
			/// Returns the attributes of the pH range-1 start: PROFIBUS 29, 102, false, 0, with a
			/// dependency on meas_ise05_ise_meas_mode_electrode_1 and the sensor type. Its 102 is
			/// the lowest of the three range-start values, 102, 105 and 108. Its label text repeats
			/// "pH.Range.Begin_of_Range", so lookups should go by the key
			/// "meas_ise05_ise_ph_damped_range_1_begin_of_range".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_1_begin_of_range_Attrs() {				return new DataObjectDecoratorAttributeBase[] {					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)102, ((bool)(false)), (byte)(0)), 					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type"), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_1_begin_of_range", "fa29d956-c2b2-11e2-b9eb-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")					}; 										}

			/// <summary>
			/// Returns the attributes of the electrode-1 concentration value (PROFIBUS 29, 88,
			/// true, 0). Its dependency lists three paths: the electrode-1 mode, the sensor type,
			/// and meas_ise05_ise_concentration_damped_unit_1. That unit parameter's index matches
			/// the electrode's. The DynamicUnitAttribute uses the shared resource key "_unit" with
			/// the label "unit"/"UNIT". Its GUID differs from the GUIDs the other value factories
			/// pass.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_1_pv_Attrs() {				return new DataObjectDecoratorAttributeBase[] {					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)88, ((bool)(true)), (byte)(0)), 					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_1_pv_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_unit_1"), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0ca412b1-c2b3-11e2-864b-000c29ddfaa4", "unit", "UNIT"), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_1_pv", "fa6f1f9b-c2b2-11e2-988a-000c29ddfaa4", "Concentration.Value.PV", "Concentration.Value.PV")					}; 										}

			/// <summary>
			/// Returns the attributes of the electrode-2 concentration time value, with PROFIBUS
			/// 29, 91, true, 5 and a dependency on the electrode-2 mode and the sensor type. For
			/// the concentration time values the second argument is 85, 91 and 94 for electrodes 0,
			/// 2 and 3. Each of these values equals the one used by the same electrode's value or
			/// status entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_2_pv_time_Attrs() {				return new DataObjectDecoratorAttributeBase[] {					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)91, ((bool)(true)), (byte)(5)), 					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_2_pv_time_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type"), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_2_pv_time", "faaaa203-c2b2-11e2-8bec-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time")					}; 										}

			/// <summary>
			/// Returns the attributes of the electrode-3 concentration value. It mirrors the
			/// electrode-1 value factory, with PROFIBUS 29, 94, true, 0 and a dependency on
			/// meas_ise05_ise_concentration_damped_unit_3. Its DynamicUnitAttribute keeps the key
			/// "_unit" but carries a different GUID. The pairing between electrode index, mode path
			/// and unit path has to stay consistent when an entry is copied.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_3_pv_Attrs() {				return new DataObjectDecoratorAttributeBase[] {					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)94, ((bool)(true)), (byte)(0)), 					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_3_pv_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_unit_3"), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0ca683b0-c2b3-11e2-bf10-000c29ddfaa4", "unit", "UNIT"), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_3_pv", "fa41ce0c-c2b2-11e2-9732-000c29ddfaa4", "Concentration.Value.PV", "Concentration.Value.PV")					}; 										}

			/// <summary>
			/// Returns the attributes of the electrode-3 voltage time value: PROFIBUS 29, 118,
			/// true, 5, depending on the electrode-3 mode and the sensor type. The label's display
			/// text is "ORPmV.Value.PV_Time", not the voltage wording of the resource key. Only the
			/// key meas_ise05_ise_voltage_damped_3_pv_time matches the method name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_3_pv_time_Attrs() {				return new DataObjectDecoratorAttributeBase[] {					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)118, ((bool)(true)), (byte)(5)), 					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_3_pv_time_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type"), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_3_pv_time", "f9fa3dc6-c2b2-11e2-85cf-000c29ddfaa4", "ORPmV.Value.PV_Time", "ORPmV.Value.PV_Time")					}; 										}

			/// <summary>
			/// Returns the attributes of the temperature value, the only entry here with no
			/// electrode index. Its dependency therefore skips any mode path and names just the
			/// sensor type and meas_ise05_ise_temperature_damped_unit. PROFIBUS arguments are 29,
			/// 82, true, 0. Like the concentration values, it adds a DynamicUnitAttribute under the
			/// "_unit" key with its own GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_pv_Attrs() {				return new DataObjectDecoratorAttributeBase[] {					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)82, ((bool)(true)), (byte)(0)), 					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_temperature_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_temperature_damped_unit"), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0ca683b1-c2b3-11e2-88d4-000c29ddfaa4", "unit", "UNIT"), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_temperature_damped_pv", "fa8ba869-c2b2-11e2-b9b7-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV")					}; 										}

			/// <summary>
			/// Returns the attributes of the concentration range-3 end. Its PROFIBUS arguments are
			/// 29, 96, false, 4. The flag false and trailing byte 4 match the pH range-0 end, so
			/// range ends share that shape. The dependency ties it to the electrode-3 mode and the
			/// sensor type. Only a label is added, with no unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_3_end_of_range_Attrs() {				return new DataObjectDecoratorAttributeBase[] {					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)96, ((bool)(false)), (byte)(4)), 					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type"), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_3_end_of_range", "fa762481-c2b2-11e2-b7bb-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")					}; 										}

			/// <summary>
			/// Returns the attributes of the electrode-0 concentration time value, with PROFIBUS
			/// 29, 85, true, 5 and a dependency on the electrode-0 mode and the sensor type. It
			/// shares 85 with the electrode-0 status entry, which uses trailing byte 4. Changing
			/// the second argument of one of the two without the other would separate entries that
			/// otherwise line up.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_0_pv_time_Attrs() {				return new DataObjectDecoratorAttributeBase[] {					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)85, ((bool)(true)), (byte)(5)), 					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_0_pv_time_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"), 					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_0_pv_time", "fa08958f-c2b2-11e2-970d-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time")					}; 										}
		}
		#endregion
	}
} 
