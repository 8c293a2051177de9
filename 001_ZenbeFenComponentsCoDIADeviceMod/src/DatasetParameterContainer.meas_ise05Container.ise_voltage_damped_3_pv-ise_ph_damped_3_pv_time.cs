/*
 * Builds the decorator attribute arrays for fifteen parameters of the meas_ise05 container. Each
 * array ties one parameter to a PROFIBUS slot attribute and its address bytes, a pair of device
 * flags, a no-constraints marker, a dependency class with the parameter paths it watches, an
 * optional enumerated-list or dynamic-unit attribute, and a resource-backed label. Each private
 * static method evaluates a new array expression, so every call returns a fresh array instance.
 * The methods share no state and need no call order. Every array keeps the same sequence:
 * communication attribute first, then flags, constraints and dependency, then any list or unit
 * attribute, and the label last.
 */
using System;
using CoDIA.Extension.DataTypes.Conversion;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_ise05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for electrode 3's damped voltage process value. Its dependency
            /// class receives three paths: electrode 3's measurement mode, sensor05's active sensor
            /// type, and electrode 3's voltage unit. Every process-value entry here follows this
            /// pattern of mode, sensor type and unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_3_pv_Attrs()
            {
                // The communication attribute gets four arguments: byte 29, which every entry in
                // this container shares, byte 118 for this parameter, true, and a trailing 0. The
                // three process-value entries all use true with a trailing 0. The four _time
                // entries use true with a trailing 5.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(29), (System.Byte)(118), true, (System.Byte)(0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_3_pv_global_dep), new string[] { "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_unit_3" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0c982bd4-c2b3-11e2-a510-000c29ddfaa4", @"unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_3_pv", "f9fa3dc4-c2b2-11e2-b8c9-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV") };
            }
            /// <summary>
            /// Builds the attributes for electrode 2's measurement mode. The mode depends only on
            /// the sensor type. In turn, the status and range parameters of electrode 2 list this
            /// mode path in their own dependencies, so the mode sits one step earlier in the
            /// dependency chain.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_mode_electrode_2_Attrs()
            {
                // This attribute takes only three arguments: 29, 80 and false, with no fourth
                // byte. The three mode entries use consecutive second bytes: 78, 79 and 80 for
                // electrodes 0, 1 and 2. Mode and status lists use types ending in 8, while unit
                // lists use types ending in 16.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(29), (System.Byte)(80), false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_meas_mode_electrode_2_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_mode_electrode_2_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_mode_electrode_2", "0c9a9ccf-c2b3-11e2-9dc9-000c29ddfaa4", "Measurement Mode ISE2", "Measurement Mode ISE2") };
            }
            /// <summary>
            /// Builds electrode 1's measurement mode the same way as electrode 2's, with its own
            /// dependency class, enumerated list type and label key. The electrode 1 value entries
            /// below list this mode's path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_mode_electrode_1_Attrs()
            {
                // Second byte 79 falls between electrode 0's 78 and electrode 2's 80.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(29), (System.Byte)(79), false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_meas_mode_electrode_1_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_mode_electrode_1_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_mode_electrode_1", "0c9a9cd0-c2b3-11e2-84e9-000c29ddfaa4", "Measurement Mode ISE1", "Measurement Mode ISE1") };
            }
            /// <summary>
            /// Builds electrode 0's measurement mode. Its path is listed by
            /// voltage_damped_0_pv_time, concentration_damped_unit_0 and ph_damped_0_pv in this
            /// container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_mode_electrode_0_Attrs()
            {
                // Passes true and false as the two flags. Every entry in this container does the
                // same except the two unit entries, which pass true and true.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(29), (System.Byte)(78), false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_meas_mode_electrode_0_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_mode_electrode_0_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_mode_electrode_0", "0c9a9cd1-c2b3-11e2-ba55-000c29ddfaa4", "Measurement Mode ISE0", "Measurement Mode ISE0") };
            }
            /// <summary>
            /// Builds the attributes for electrode 1's damped voltage process value, mirroring the
            /// electrode 3 value. It depends on electrode 1's mode, the sensor type and electrode
            /// 1's voltage unit, and it adds a dynamic unit attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_1_pv_Attrs()
            {
                // Bytes 29 and 112 with a trailing 0. voltage_damped_1_pv_time uses the same two
                // bytes with a trailing 5, so the fourth argument is the only difference between
                // the two communication attributes.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(29), (System.Byte)(112), true, (System.Byte)(0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_1_pv_global_dep), new string[] { "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_unit_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0c9a9cd2-c2b3-11e2-aa80-000c29ddfaa4", @"unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_1_pv", "fa31052d-c2b2-11e2-a1fc-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV") };
            }
            /// <summary>
            /// Builds the attributes for the temperature unit. Its dependency list holds only the
            /// sensor type path and no electrode mode, so it is not tied to any one electrode the
            /// way the concentration unit is.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_unit_Attrs()
            {
                // This is one of the two entries that pass true for both flags. It takes three
                // communication arguments (29, 83, false), and its list type ends in 16, like the
                // concentration unit's list.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(29), (System.Byte)(83), false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_temperature_damped_unit_Enumerated16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_temperature_damped_unit", "0c9a9cd3-c2b3-11e2-9f75-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit") };
            }
            /// <summary>
            /// Builds the attributes for electrode 1's pH value time entry. Like every _time entry,
            /// it lists only the electrode's mode and the sensor type, with no unit path. It
            /// carries neither a unit attribute nor an enumerated list attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_1_pv_time_Attrs()
            {
                // Bytes 29 and 100 with a trailing 5. The other _time entries use that same
                // trailing 5 at second bytes 106, 109 and 112.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(29), (System.Byte)(100), true, (System.Byte)(5)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_1_pv_time_global_dep), new string[] { "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_1_pv_time", "fabdb4ce-c2b2-11e2-9bf2-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time") };
            }
            /// <summary>
            /// Builds the attributes for electrode 0's voltage time entry. Its label text,
            /// ORPmV.Value.PV_Time, is the same as electrode 1's voltage time entry. The resource
            /// key and identifier string passed to the label attribute are what tell the two apart.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_0_pv_time_Attrs()
            {
                // Bytes 29 and 109 with a trailing 5. The dependency list has electrode 0's mode
                // and the sensor type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(29), (System.Byte)(109), true, (System.Byte)(5)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_0_pv_time_global_dep), new string[] { "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_0_pv_time", "fad0c7ba-c2b2-11e2-b884-000c29ddfaa4", "ORPmV.Value.PV_Time", "ORPmV.Value.PV_Time") };
            }
            /// <summary>
            /// Builds the attributes for electrode 2's concentration status. It is the only entry
            /// that combines a fourth communication byte with an enumerated list attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_2_measurement_status_Attrs()
            {
                // The trailing 4 appears nowhere else in this container. The other four-argument
                // entries use 0 for process values and range begins, and 5 for _time entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(29), (System.Byte)(91), true, (System.Byte)(4)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_2_measurement_status_global_dep), new string[] { "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_concentration_damped_2_measurement_status_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_2_measurement_status", "faaaa202-c2b2-11e2-8edc-000c29ddfaa4", "Concentration.Value.Status", "Concentration.Value.Status") };
            }
            /// <summary>
            /// Builds the attributes for electrode 0's concentration unit. Unlike the temperature
            /// unit, it also lists electrode 0's mode path, so both the mode and the sensor type
            /// feed its dependency class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_unit_0_Attrs()
            {
                // Takes three communication arguments (29, 86, false) and passes true for both
                // flags. Its list type ends in 16.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(29), (System.Byte)(86), false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_unit_0_global_dep), new string[] { "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_concentration_damped_unit_0_Enumerated16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_unit_0", "0c9a9cd4-c2b3-11e2-a77e-000c29ddfaa4", "Concentration.Unit", "Concentration.Unit") };
            }
            /// <summary>
            /// Builds the attributes for electrode 1's voltage time entry. It is the partner of
            /// voltage_damped_1_pv and shares that entry's mode and sensor type paths, but not its
            /// unit path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_1_pv_time_Attrs()
            {
                // Bytes 29 and 112 again, this time with a trailing 5. Changing the second byte
                // here without also changing it in voltage_damped_1_pv would separate two entries
                // that currently share one address.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(29), (System.Byte)(112), true, (System.Byte)(5)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_1_pv_time_global_dep), new string[] { "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_1_pv_time", "fa31052f-c2b2-11e2-8cfe-000c29ddfaa4", "ORPmV.Value.PV_Time", "ORPmV.Value.PV_Time") };
            }
            /// <summary>
            /// Builds the attributes for electrode 0's pH process value. It depends on electrode
            /// 0's mode, the sensor type and ph_damped_unit_0, following the same three-path
            /// pattern as the two voltage process values.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_0_pv_Attrs()
            {
                // Bytes 29 and 97 with a trailing 0. The dynamic unit attribute reuses the _unit
                // key and the unit/UNIT strings of the voltage process values, with its own
                // identifier string.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(29), (System.Byte)(97), true, (System.Byte)(0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_0_pv_global_dep), new string[] { "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_unit_0" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0c9d0dcf-c2b3-11e2-b72e-000c29ddfaa4", @"unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_0_pv", "fab688db-c2b2-11e2-a4f9-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV") };
            }
            /// <summary>
            /// Builds the attributes for the begin of electrode 2's voltage range. This entry and
            /// the concentration range begin pass false as the third communication argument yet
            /// still supply a trailing 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_2_begin_of_range_Attrs()
            {
                // Second byte 117, one below the 118 used by electrode 3's voltage process value.
                // The dependency list has electrode 2's mode and the sensor type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(29), (System.Byte)(117), false, (System.Byte)(0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_2_begin_of_range_global_dep), new string[] { "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_2_begin_of_range", "fab1cde9-c2b2-11e2-9991-000c29ddfaa4", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range") };
            }
            /// <summary>
            /// Builds the attributes for the begin of electrode 2's concentration range. It has the
            /// same shape as the voltage range begin, with its own dependency class and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_2_begin_of_range_Attrs()
            {
                // Bytes 29 and 93, false, trailing 0. It carries no unit or list attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(29), (System.Byte)(93), false, (System.Byte)(0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_2_begin_of_range_global_dep), new string[] { "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_2_begin_of_range", "fa6582b9-c2b2-11e2-90ab-000c29ddfaa4", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range") };
            }
            /// <summary>
            /// Builds the attributes for electrode 3's pH value time entry. It lists electrode 3's
            /// mode path, as voltage_damped_3_pv does, so both entries watch the same mode
            /// parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_3_pv_time_Attrs()
            {
                // Bytes 29 and 106 with a trailing 5, matching the other _time entries. The label
                // text is pH.Value.PV_Time, the same as electrode 1's pH time entry.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(29), (System.Byte)(106), true, (System.Byte)(5)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_3_pv_time_global_dep), new string[] { "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_3_pv_time", "fa9ebb11-c2b2-11e2-940a-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time") };
            }
        }
    }
}
