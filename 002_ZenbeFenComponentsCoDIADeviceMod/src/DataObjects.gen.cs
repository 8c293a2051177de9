/*
 * Supplies the decorator attributes that the data-object framework attaches to individual
 * parameters of the nested meas_ise03Container. Each private static method builds and returns a
 * new DataObjectDecoratorAttributeBase array from fixed arguments. Every array holds a PROFIBUS
 * slot attribute whose first byte is always 27, the same read/write flags, a no-constraints
 * marker, a dependency on a *_global_dep type plus parameter paths, and a resource-backed label;
 * some also carry a unit or enumerated-list attribute. The methods share no state, never call one
 * another and can run in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.XPath;
    
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.UserTypeIntegration;
    // using global::CoDIA.Extension.Frameworks.DataObjects.UserTypes.ConsistenceChecks;
    using global::CoDIA.Extension.Frameworks.DataObjects.Utilities;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Variables; 
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise03Container : DataObjectContainerBase
        {
            /// <summary>
            /// End-of-range for raw voltage. Like every end_of_range method here, it passes false
            /// as the third slot argument and 4 as the last. Its dependency lists only the active
            /// sensor type and no electrode measurement-mode path, so the index 0 in the name is
            /// not linked to any electrode setting by this array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_0_end_of_range_Attrs()
            {
                // The label attribute takes a resource set name, a resource key equal to the
                // method name without _Attrs, an identifier string, and two label texts. The two
                // texts are identical in every method in this file.
                return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)135, false, (byte)4), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_range_0_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_range_0_end_of_range", "323177f9-b421-11e3-907b-000c292c60d1", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Status entries pass true with a last slot byte of 4 and add a
            /// DynamicEDDEnumeratedListAttribute over DS60_Enumerated8, so the value is shown
            /// through that enumeration. The dependency watches electrode 2's measurement mode,
            /// matching the 2 in the name, as well as the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_2_measurement_status_Attrs()
            {
                // The first DependencyAttribute argument is the type that holds the dependency
                // logic. The remaining strings are $-rooted paths into the parameter tree, and
                // every method's list includes $.Parameters.sensor03.sensor03_active_sensor_type.
                return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)115, true, (byte)4), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type"), 
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_2_measurement_status", "32360bf0-b421-11e3-a7dc-000c292c60d1", "ORPmV.Status", "ORPmV.Status")};
            }
            
            /// <summary>
            /// PV entries pass true with a last slot byte of 0 and add a DynamicUnitAttribute. The
            /// dependency's third path points at the matching unit parameter (ph_damped_unit_1),
            /// which the unit attribute can follow. The three pH PV slots step by 3: 100 for
            /// electrode 1, 103 for electrode 2 and 106 for electrode 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_1_pv_Attrs()
            {
                // Every array keeps the same order: slot, access flags, constraints and
                // dependency, then the optional unit or enumeration attribute, with the label
                // last.
                return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)100, true, (byte)0), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_1_pv_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_1"), 
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a4e3053-b421-11e3-92ea-000c292c60d1", "unit", "UNIT"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_1_pv", "3232fe58-b421-11e3-8077-000c292c60d1", "pH.PV", "pH.PV")};
            }
            
            /// <summary>
            /// Has the same shape as electrode 1's pH PV, with every electrode index moved to 2 and
            /// slot byte 103. The DynamicUnitAttribute key stays _unit, but its identifier string
            /// differs for each parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_2_pv_Attrs()
            {
                // The dependency covers three paths: electrode 2's measurement mode, the sensor
                // type and ph_damped_unit_2. A change to any of them is routed to
                // meas_ise03_ise_ph_damped_2_pv_global_dep.
                return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)103, true, (byte)0), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_2_pv_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_2"), 
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a4fb6f0-b421-11e3-a109-000c292c60d1", "unit", "UNIT"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_2_pv", "321479f2-b421-11e3-abc6-000c292c60d1", "pH.PV", "pH.PV")};
            }
            
            /// <summary>
            /// Uses slot byte 106, the same as the electrode-3 pH PV; the two slot attributes
            /// differ only in the last byte, 4 here and 0 there. When moving either entry, keep the
            /// pair consistent, because that last byte is what separates them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_3_measurement_status_Attrs()
            {
                // The status uses the DS60_Enumerated8 list and depends on electrode 3's
                // measurement mode and the sensor type, but not on a unit parameter.
                return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)106, true, (byte)4), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type"), 
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_3_measurement_status", "3229d701-b421-11e3-8650-000c292c60d1", "pH.Status", "pH.Status")};
            }
            
            /// <summary>
            /// The raw-voltage PV at slot byte 136 depends on the sensor type and on its unit
            /// parameter, voltage_raw_unit_1. Unlike the damped PV entries, it does not depend on
            /// any electrode measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_1_pv_Attrs()
            {
                // Carries a unit attribute, like the other PV arrays, but its dependency has two
                // paths instead of three because no measurement-mode path is listed.
                return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)136, true, (byte)0), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_1_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_unit_1"), 
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a4fb6f1-b421-11e3-9713-000c292c60d1", "unit", "UNIT"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_1_pv", "32360bad-b421-11e3-9dc6-000c292c60d1", "Raw voltage.PV", "Raw voltage.PV")};
            }
            
            /// <summary>
            /// Electrode-3 pH PV: slot byte 106 with a last byte of 0, and its unit is tracked
            /// through ph_damped_unit_3. It shares the 106 with the electrode-3 status array above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_3_pv_Attrs()
            {
                // The dependency paths follow the same pattern as electrodes 1 and 2, with the
                // index changed to 3 in both the mode path and the unit path.
                return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)106, true, (byte)0), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_3_pv_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_3"), 
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a4fb6f2-b421-11e3-9656-000c292c60d1", "unit", "UNIT"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_3_pv", "3229d700-b421-11e3-a4c7-000c292c60d1", "pH.PV", "pH.PV")};
            }
            
            /// <summary>
            /// End-of-range for damped voltage on electrode 2, at slot byte 117 with false and a
            /// last byte of 4. It carries neither a unit nor an enumeration attribute, and depends
            /// on electrode 2's mode and on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_2_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)117, false, (byte)4), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_range_2_end_of_range", "322ff134-b421-11e3-845a-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")};
            }
            
            /// <summary>
            /// The raw-voltage status at slot byte 133 uses the DS60_Enumerated8 list like the
            /// damped status entries. Unlike them, it depends only on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_0_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)133, true, (byte)4), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_0_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"), 
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_0_measurement_status", "320e5f6e-b421-11e3-af43-000c292c60d1", "Raw voltage.Status", "Raw voltage.Status")};
            }
            
            /// <summary>
            /// The zero-point entries call the three-argument slot constructor, leaving out the
            /// last byte that every other method passes. Slot bytes 126, 127 and 128 go with
            /// indexes 1, 2 and 3 in the names. These entries depend only on the active sensor type
            /// and carry no unit or enumeration attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_zeropoint_3_Attrs()
            {
                // Slot byte 128 with true; the omitted fourth byte is the only difference in the
                // constructor call compared with the PV and status entries.
                return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)128, true), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise03_ise_zeropoint_3_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_zeropoint_3", "3a513d91-b421-11e3-8dea-000c292c60d1", "Zero point", "Zero point")};
            }
            
            /// <summary>
            /// Zero point for index 2 at slot byte 127. It is otherwise identical to the
            /// neighbouring zero-point arrays apart from its resource key and identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_zeropoint_2_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)127, true), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise03_ise_zeropoint_2_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_zeropoint_2", "3a513d92-b421-11e3-8618-000c292c60d1", "Zero point", "Zero point")};
            }
            
            /// <summary>
            /// Zero point for index 1 at slot byte 126, the lowest of the three zero-point slots.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_zeropoint_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)126, true), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise03_ise_zeropoint_1_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_zeropoint_1", "3a513d93-b421-11e3-b098-000c292c60d1", "Zero point", "Zero point")};
            }
            
            /// <summary>
            /// Concentration end-of-range for electrode 3 at slot byte 96, with false and a last
            /// byte of 4 like the other range entries. It depends on electrode 3's measurement mode
            /// and on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_3_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)96, false, (byte)4), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_range_3_end_of_range", "3220af14-b421-11e3-ada9-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Concentration status for electrode 0 at slot byte 85 uses the DS60_Enumerated8 list.
            /// Its dependency pairs electrode 0's measurement mode with the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_0_measurement_status_Attrs()
            {
                // The enumerated list type is the same DS60_Enumerated8 used by every status array
                // here, so all status values share one set of entries.
                return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)85, true, (byte)4), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type"), 
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_0_measurement_status", "3209cb95-b421-11e3-961f-000c292c60d1", "Concentration.Status", "Concentration.Status")};
            }
            
            /// <summary>
            /// pH end-of-range for electrode 0 at slot byte 99, directly below the electrode-1 pH
            /// PV at 100. It depends on electrode 0's measurement mode and on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_0_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)99, false, (byte)4), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_range_0_end_of_range", "32178768-b421-11e3-bdff-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Concentration PV for electrode 3 at slot byte 94 with a last byte of 0. Its unit
            /// follows concentration_damped_unit_3 through the third dependency path, the same
            /// scheme the pH PV entries use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_3_pv_Attrs()
            {
                // Built like the pH PV arrays: it includes the unit attribute with key _unit and
                // its own identifier, and the label comes last.
                return new DataObjectDecoratorAttributeBase[] { 
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)94, true, (byte)0), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_3_pv_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_unit_3"), 
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a513d94-b421-11e3-ae6f-000c292c60d1", "unit", "UNIT"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_3_pv", "32178717-b421-11e3-86b3-000c292c60d1", "Concentration.PV", "Concentration.PV")};
            }
        }
    }
}
