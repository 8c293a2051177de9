/*
 * Builds the decorator attribute arrays that describe entries of the meas_ise04 group. Each array
 * holds a PROFIBUS slot setting, readable/writable flags, a no-constraints marker, a dependency
 * list and a label, plus an enumeration attribute for status entries or a unit attribute for value
 * entries. Every method is private and static, takes no input and builds a new array on each call,
 * so no instances are shared between calls or entries. The methods never call each other. Their
 * dependency paths tie every entry to sensor04's active sensor type, and some entries also to a
 * per-electrode measurement mode or unit parameter.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
// using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Visibility;
using global::CoDIA.Extension.Frameworks.BasicDataTypes;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.isGEEDDObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class meas_ise04Container : DataObjectContainerBase {
            /// <summary>
            /// Attributes for the status of raw voltage 3. Like every status and value entry here,
            /// it passes true as the third slot argument; status entries pass 4 as the last. It
            /// uses DS60_Enumerated8 for its value list. Its dependency names only the active
            /// sensor type, with no electrode mode, unlike the pH and ORPmV status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_3_measurement_status_Attrs() {   
                // Every method in this class builds its array in the same order: slot,
                // readable/writable, constraints, dependency, the optional enumeration or unit,
                // then the label. Keep that order when adding entries so the arrays stay
                // comparable.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)142, true, (byte)4),
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_3_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_3_measurement_status", "32084527-b421-11e3-85fd-000c292c60d1", "Raw voltage.Status", "Raw voltage.Status"),
                       };
            }
            /// <summary>
            /// Attributes for the end of raw voltage range 3. Range entries pass false as the third
            /// slot argument and carry neither an enumeration nor a unit attribute. The label text
            /// is identical to range 0 and range 1, so only the key and identifier string tell
            /// these three apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_3_end_of_range_Attrs() {   
                // The second slot value, 144, is unique among the entries shown. Only a value
                // entry and its matching status entry share a number, as with 97 and 139.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)144, false, (byte)4),
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_range_3_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_range_3_end_of_range", "3232feb3-b421-11e3-9bf5-000c292c60d1", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range"),
                       };
            }
            /// <summary>
            /// Attributes for the end of raw voltage range 1, at second slot value 138. Like the
            /// other raw voltage entries, it depends only on the active sensor type. The raw range
            /// ends in this class use 135, 138 and 144 for indexes 0, 1 and 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_1_end_of_range_Attrs() {   
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)138, false, (byte)4),
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_range_1_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_range_1_end_of_range", "3226c998-b421-11e3-a0f9-000c292c60d1", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range"),
                       };
            }
            /// <summary>
            /// Attributes for the beginning of pH range 1. Every begin-of-range entry here passes 0
            /// as the last slot argument, and every end-of-range entry passes 4. Its dependency
            /// adds the electrode 1 measurement mode, whose index matches the 1 in the entry name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_1_begin_of_range_Attrs() {   
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)102, false, (byte)0),
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_range_1_begin_of_range", "32116cbb-b421-11e3-b736-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
                       };
            }
            /// <summary>
            /// Attributes for the beginning of concentration range 3, at second slot value 96. Its
            /// dependency uses the electrode 3 measurement mode, so a change there or to the active
            /// sensor type both re-trigger its dependency type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_3_begin_of_range_Attrs() {   
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)96, false, (byte)0),
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_range_3_begin_of_range", "3220af15-b421-11e3-bbd5-000c292c60d1", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range"),
                       };
            }
            /// <summary>
            /// Attributes for the pH status of electrode 0. It shares second slot value 97 with the
            /// pH value entry for electrode 0. The two differ only in the last slot argument, 4
            /// here against 0 there, and in the extra attributes each adds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_0_measurement_status_Attrs() {   
                // The dependency path names electrode 0, matching the index in this entry's name.
                // Changing one without the other would tie the status to a different electrode's
                // mode.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)97, true, (byte)4),
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_0_measurement_status", "322ff180-b421-11e3-ae27-000c292c60d1", "pH.Status", "pH.Status"),
                       };
            }
            /// <summary>
            /// Attributes for the beginning of the temperature range, at second slot value 84.
            /// Temperature entries carry no electrode index and depend only on the active sensor
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_range_begin_of_range_Attrs() {   
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)84, false, (byte)0),
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise04_ise_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_temperature_damped_range_begin_of_range", "3226c978-b421-11e3-824a-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
                       };
            }
            /// <summary>
            /// Attributes for the end of damped voltage range 1, at second slot value 114. Its
            /// label reads ORPmV rather than voltage, so the label text and the entry name differ
            /// in wording. The dependency uses the electrode 1 measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_1_end_of_range_Attrs() {   
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)114, false, (byte)4),
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_1_end_of_range", "322ce3d6-b421-11e3-9f1e-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"),
                       };
            }
            /// <summary>
            /// Attributes for the measurement type of electrode 0. It is the only entry here that
            /// uses the three-argument slot constructor, with no last value. It also takes its own
            /// enumerated type rather than DS60_Enumerated8. Its label says ISE1 while its name
            /// says 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_type_electrode_0_Attrs() {   
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)129, false),
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise04_ise_meas_type_electrode_0_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_type_electrode_0_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_meas_type_electrode_0", "39cc7d32-b421-11e3-ac24-000c292c60d1", "Electrode Type ISE1", "Electrode Type ISE1"),
                       };
            }
            /// <summary>
            /// Attributes for the status of raw voltage 2. It shares second slot value 139 with the
            /// raw voltage 2 value entry, differing in the last slot argument (4 here, 0 there).
            /// Like the other raw voltage entries, it depends only on the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_2_measurement_status_Attrs() {   
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)139, true, (byte)4),
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_2_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_2_measurement_status", "322ce446-b421-11e3-a358-000c292c60d1", "Raw voltage.Status", "Raw voltage.Status"),
                       };
            }
            /// <summary>
            /// Attributes for the pH value of electrode 0, at second slot value 97 with last
            /// argument 0. The dependency adds a third path, the pH damped unit for index 0. A
            /// DynamicUnitAttribute supplies the displayed unit in place of an enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_0_pv_Attrs() {   
                // The dependency paths are listed as electrode mode, then sensor type, then unit.
                // Elsewhere the order varies, so no entry here relies on the mode path being
                // first.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)97, true, (byte)0),
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_0_pv_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_unit_0"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "39cc7d33-b421-11e3-9c19-000c292c60d1", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_0_pv", "322ff17f-b421-11e3-a543-000c292c60d1", "pH.PV", "pH.PV"),
                       };
            }
            /// <summary>
            /// Attributes for the temperature status, at second slot value 82. It uses the shared
            /// DS60_Enumerated8 list. Its dependency lists only the active sensor type, like the
            /// temperature range entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_measurement_status_Attrs() {   
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)82, true, (byte)4),
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise04_ise_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_temperature_damped_measurement_status", "3226c964-b421-11e3-99df-000c292c60d1", "Temperature.Status", "Temperature.Status"),
                       };
            }
            /// <summary>
            /// Attributes for the pH status of electrode 1, at second slot value 100. Its
            /// dependency pairs the electrode 1 measurement mode with the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_1_measurement_status_Attrs() {   
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)100, true, (byte)4),
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_1_measurement_status", "3232fe5c-b421-11e3-8d83-000c292c60d1", "pH.Status", "pH.Status"),
                       };
            }
            /// <summary>
            /// Attributes for the damped voltage status of electrode 2, at second slot value 115.
            /// It is labeled ORPmV.Status and depends on the electrode 2 measurement mode and the
            /// active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_2_measurement_status_Attrs() {   
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)115, true, (byte)4),
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_2_measurement_status", "32360bf3-b421-11e3-aa43-000c292c60d1", "ORPmV.Status", "ORPmV.Status"),
                       };
            }
            /// <summary>
            /// Attributes for the raw voltage 2 value, at second slot value 139 with last argument
            /// 0. Its status counterpart uses the same 139 with 4. It depends on the active sensor
            /// type and the raw voltage unit for index 2, and it has no electrode mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_2_pv_Attrs() {   
                // Here the unit path comes after the sensor type path, and there is no mode path.
                // The DynamicUnitAttribute reuses the same "_unit", "unit" and "UNIT" strings as
                // the pH value entry, differing only in its identifier string.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)139, true, (byte)0),
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_2_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_unit_2"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "39ce03cf-b421-11e3-b640-000c292c60d1", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_2_pv", "322ce445-b421-11e3-8e04-000c292c60d1", "Raw voltage.PV", "Raw voltage.PV"),
                       };
            }
            /// <summary>
            /// Attributes for the end of raw voltage range 0, at second slot value 135 with last
            /// argument 4. Its label text matches ranges 1 and 3, so resource lookups must go by
            /// the key, which equals the method name without its _Attrs suffix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_0_end_of_range_Attrs() {   
                // Each call returns a new array with new attribute objects. Changing an element of
                // one result does not affect later calls.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)135, false, (byte)4),
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_range_0_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_range_0_end_of_range", "323177fb-b421-11e3-9f8e-000c292c60d1", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range"),
                       };
            }
        }
    }
}
