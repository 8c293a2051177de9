/*
 * Supplies the decorator attributes that describe a set of data objects in the meas_ise04
 * container, which is nested in DatasetParameterContainer. Each private static method builds and
 * returns a new DataObjectDecoratorAttributeBase array for the object named in the method name.
 * The record methods only name the two members a record groups, a pv and its measurement_status.
 * The parameter methods combine a PROFIBUS slot setting, read/write flags, a no-constraints
 * marker, a dependency on other parameter paths, optional enumeration or unit metadata, and a
 * resource-backed label. No method shares state with another or calls another, so they can run in
 * any order.
 */
using System;
using CoDiaBasicTypes = global::CoDIA.BasicDataTypes.Framework;
using CoDiaDataTypes = global::CoDIA.Extension.DataTypes.Framework;
using CoDiaEDDDataTypes = global::CoDIA.Extension.EDDDataTypes.Framework;
// using CoDiaInterfaces = global::CoDIA.Extension.EDDDataTypes.Interfaces;
using CoDiaServices = global::CoDIA.Services.Interfaces;
using CoDiaStaticServices = global::CoDIA.Services;
using CoDiaDataObjects = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDiaProtocolSpecific = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDiaDataObjectAttributes = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDiaEDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDiaEDDDataObjectAttributes = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDiaDataObjectRulesAndDependencies = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using CoDiaDABattributes = global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Builder.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : CoDiaDataObjects.DataObjectContainerBase
    {
        public partial class meas_ise04Container : CoDiaDataObjects.DataObjectContainerBase
        {
            /// <summary>
            /// Groups ise_ph_damped_2_pv and its measurement status into one EDD record by name.
            /// The names are plain strings, so the compiler does not check them: renaming either
            /// member without editing this array leaves the record naming something that no longer
            /// matches.
            /// </summary>
            private static CoDiaDataObjects.DataObjectDecoratorAttributeBase [] meas_ise04_ise_ph_damped_2_record_Attrs()
            {
                // A new array is built on every call, so two calls never return the same instance,
                // and a caller that changes its array does not affect another caller's.
                return new CoDiaDataObjects.DataObjectDecoratorAttributeBase [] {
                    new CoDiaEDDDataObjectAttributes.EDDRecordMembersAttribute (new string [] {"meas_ise04_ise_ph_damped_2_pv", "meas_ise04_ise_ph_damped_2_measurement_status"})};
            }
            
            /// <summary>
            /// Same two-member pattern as the index 2 record, here for ph_damped_3. The index in
            /// both member names must agree with the index in the method name.
            /// </summary>
            private static CoDiaDataObjects.DataObjectDecoratorAttributeBase [] meas_ise04_ise_ph_damped_3_record_Attrs()
            {
                return new CoDiaDataObjects.DataObjectDecoratorAttributeBase [] {
                    new CoDiaEDDDataObjectAttributes.EDDRecordMembersAttribute (new string [] {"meas_ise04_ise_ph_damped_3_pv", "meas_ise04_ise_ph_damped_3_measurement_status"})};
            }
            
            /// <summary>
            /// pH record for index 0. The record methods sit in the order 2, 3, 0, 1, which has no
            /// effect because each is an independent static method.
            /// </summary>
            private static CoDiaDataObjects.DataObjectDecoratorAttributeBase [] meas_ise04_ise_ph_damped_0_record_Attrs()
            {
                return new CoDiaDataObjects.DataObjectDecoratorAttributeBase [] {
                    new CoDiaEDDDataObjectAttributes.EDDRecordMembersAttribute (new string [] {"meas_ise04_ise_ph_damped_0_pv", "meas_ise04_ise_ph_damped_0_measurement_status"})};
            }
            
            /// <summary>
            /// pH record for index 1, which completes the pH records for indexes 0 to 3 in this
            /// file.
            /// </summary>
            private static CoDiaDataObjects.DataObjectDecoratorAttributeBase [] meas_ise04_ise_ph_damped_1_record_Attrs()
            {
                return new CoDiaDataObjects.DataObjectDecoratorAttributeBase [] {
                    new CoDiaEDDDataObjectAttributes.EDDRecordMembersAttribute (new string [] {"meas_ise04_ise_ph_damped_1_pv", "meas_ise04_ise_ph_damped_1_measurement_status"})};
            }
            
            /// <summary>
            /// Concentration record for index 2, built the same way as the pH records: the pv name
            /// first, then its measurement_status.
            /// </summary>
            private static CoDiaDataObjects.DataObjectDecoratorAttributeBase [] meas_ise04_ise_concentration_damped_2_record_Attrs()
            {
                return new CoDiaDataObjects.DataObjectDecoratorAttributeBase [] {
                    new CoDiaEDDDataObjectAttributes.EDDRecordMembersAttribute (new string [] {"meas_ise04_ise_concentration_damped_2_pv", "meas_ise04_ise_concentration_damped_2_measurement_status"})};
            }
            
            /// <summary>
            /// Concentration record for index 3. Only the metric word and the index differ from the
            /// pH records, so a copy-and-edit must change both names in the array.
            /// </summary>
            private static CoDiaDataObjects.DataObjectDecoratorAttributeBase [] meas_ise04_ise_concentration_damped_3_record_Attrs()
            {
                return new CoDiaDataObjects.DataObjectDecoratorAttributeBase [] {
                    new CoDiaEDDDataObjectAttributes.EDDRecordMembersAttribute (new string [] {"meas_ise04_ise_concentration_damped_3_pv", "meas_ise04_ise_concentration_damped_3_measurement_status"})};
            }
            
            /// <summary>
            /// Concentration record for index 0.
            /// </summary>
            private static CoDiaDataObjects.DataObjectDecoratorAttributeBase [] meas_ise04_ise_concentration_damped_0_record_Attrs()
            {
                return new CoDiaDataObjects.DataObjectDecoratorAttributeBase [] {
                    new CoDiaEDDDataObjectAttributes.EDDRecordMembersAttribute (new string [] {"meas_ise04_ise_concentration_damped_0_pv", "meas_ise04_ise_concentration_damped_0_measurement_status"})};
            }
            
            /// <summary>
            /// Concentration record for index 1, which completes indexes 0 to 3 for concentration.
            /// </summary>
            private static CoDiaDataObjects.DataObjectDecoratorAttributeBase [] meas_ise04_ise_concentration_damped_1_record_Attrs()
            {
                return new CoDiaDataObjects.DataObjectDecoratorAttributeBase [] {
                    new CoDiaEDDDataObjectAttributes.EDDRecordMembersAttribute (new string [] {"meas_ise04_ise_concentration_damped_1_pv", "meas_ise04_ise_concentration_damped_1_measurement_status"})};
            }
            
            /// <summary>
            /// Voltage record for index 3. The voltage record methods are declared in the order 3,
            /// 2, 1, 0.
            /// </summary>
            private static CoDiaDataObjects.DataObjectDecoratorAttributeBase [] meas_ise04_ise_voltage_damped_3_record_Attrs()
            {
                return new CoDiaDataObjects.DataObjectDecoratorAttributeBase [] {
                    new CoDiaEDDDataObjectAttributes.EDDRecordMembersAttribute (new string [] {"meas_ise04_ise_voltage_damped_3_pv", "meas_ise04_ise_voltage_damped_3_measurement_status"})};
            }
            
            /// <summary>
            /// Voltage record for index 2, pairing voltage_damped_2_pv with its status member.
            /// </summary>
            private static CoDiaDataObjects.DataObjectDecoratorAttributeBase [] meas_ise04_ise_voltage_damped_2_record_Attrs()
            {
                return new CoDiaDataObjects.DataObjectDecoratorAttributeBase [] {
                    new CoDiaEDDDataObjectAttributes.EDDRecordMembersAttribute (new string [] {"meas_ise04_ise_voltage_damped_2_pv", "meas_ise04_ise_voltage_damped_2_measurement_status"})};
            }
            
            /// <summary>
            /// Voltage record for index 1. Its pv member, voltage_damped_1_pv, has its own
            /// attribute method further down.
            /// </summary>
            private static CoDiaDataObjects.DataObjectDecoratorAttributeBase [] meas_ise04_ise_voltage_damped_1_record_Attrs()
            {
                return new CoDiaDataObjects.DataObjectDecoratorAttributeBase [] {
                    new CoDiaEDDDataObjectAttributes.EDDRecordMembersAttribute (new string [] {"meas_ise04_ise_voltage_damped_1_pv", "meas_ise04_ise_voltage_damped_1_measurement_status"})};
            }
            
            /// <summary>
            /// Voltage record for index 0, the last of the twelve record methods: three metrics
            /// times four indexes.
            /// </summary>
            private static CoDiaDataObjects.DataObjectDecoratorAttributeBase [] meas_ise04_ise_voltage_damped_0_record_Attrs()
            {
                return new CoDiaDataObjects.DataObjectDecoratorAttributeBase [] {
                    new CoDiaEDDDataObjectAttributes.EDDRecordMembersAttribute (new string [] {"meas_ise04_ise_voltage_damped_0_pv", "meas_ise04_ise_voltage_damped_0_measurement_status"})};
            }

            /// <summary>
            /// Describes the status member named by the ph_damped_3 record above. It uses the
            /// four-argument PROFIBUS slot form (28, 106, true, 4), as the raw voltage status does.
            /// The first byte is 28 in every slot attribute in this file.
            /// </summary>
            private static CoDiaDataObjects.DataObjectDecoratorAttributeBase [] meas_ise04_ise_ph_damped_3_measurement_status_Attrs()
            {
                // The dependency names ph_damped_3_global_dep as its handler type and watches two
                // paths: the electrode-3 measurement mode and sensor04's active sensor type. The
                // list comes from DS60_Enumerated8, the same type the raw voltage status uses.
                return new CoDiaDataObjects.DataObjectDecoratorAttributeBase [] {
                    new CoDiaProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute ((byte)28, (byte)106, true, (byte)4), 
                    new CoDiaEDDDataObjects.DeviceReadableWritableAttribute (true, false), 
                    new CoDiaDataObjectAttributes.NoConstraintsAttribute (), 
                    new CoDiaDataObjectRulesAndDependencies.DependencyAttribute (typeof (meas_ise04_ise_ph_damped_3_measurement_status_global_dep), new string [] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3","$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                    new CoDiaEDDDataObjectAttributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new CoDiaDataObjectAttributes.ConstantLabelAttribute ("DeviceModelResources", "meas_ise04_ise_ph_damped_3_measurement_status", "3229d704-b421-11e3-b4ee-000c292c60d1", "pH.Status", "pH.Status")};
            }
            
            /// <summary>
            /// Begin-of-range value for concentration index 0. Its slot attribute passes false with
            /// a fourth byte of 0. Every begin_of_range method here has that shape (slot values 87,
            /// 93 and 120), while the pv and status methods pass true.
            /// </summary>
            private static CoDiaDataObjects.DataObjectDecoratorAttributeBase [] meas_ise04_ise_concentration_damped_range_0_begin_of_range_Attrs()
            {
                // In every ConstantLabelAttribute here, the second argument repeats the member
                // name and the last two label texts are identical. Renaming a member therefore
                // means editing the method name, the dependency type, and this key together.
                return new CoDiaDataObjects.DataObjectDecoratorAttributeBase [] {
                    new CoDiaProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute ((byte)28, (byte)87, false, (byte)0), 
                    new CoDiaEDDDataObjects.DeviceReadableWritableAttribute (true, false), 
                    new CoDiaDataObjectAttributes.NoConstraintsAttribute (), 
                    new CoDiaDataObjectRulesAndDependencies.DependencyAttribute (typeof (meas_ise04_ise_concentration_damped_range_0_begin_of_range_global_dep), new string [] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0","$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                    new CoDiaDataObjectAttributes.ConstantLabelAttribute ("DeviceModelResources", "meas_ise04_ise_concentration_damped_range_0_begin_of_range", "32084507-b421-11e3-a8fb-000c292c60d1", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Zero point for index 1. It depends only on the sensor type path, with no electrode
            /// measurement mode. It uses the three-argument slot form (28, 126, true), with no
            /// fourth byte.
            /// </summary>
            private static CoDiaDataObjects.DataObjectDecoratorAttributeBase [] meas_ise04_ise_zeropoint_1_Attrs()
            {
                // The slot values for the two zero points, 126 and 127, differ by one, as the
                // index suffixes 1 and 2 do.
                return new CoDiaDataObjects.DataObjectDecoratorAttributeBase [] {
                    new CoDiaProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute ((byte)28, (byte)126, true), 
                    new CoDiaEDDDataObjects.DeviceReadableWritableAttribute (true, false), 
                    new CoDiaDataObjectAttributes.NoConstraintsAttribute (), 
                    new CoDiaDataObjectRulesAndDependencies.DependencyAttribute (typeof (meas_ise04_ise_zeropoint_1_global_dep), new string [] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                    new CoDiaDataObjectAttributes.ConstantLabelAttribute ("DeviceModelResources", "meas_ise04_ise_zeropoint_1", "39c1cecf-b421-11e3-8a86-000c292c60d1", "Zero point", "Zero point")};
            }
            
            /// <summary>
            /// Zero point for index 2. Its label text "Zero point" is the same as index 1's, so the
            /// label text alone does not tell the two apart. The key argument and the identifier
            /// string do.
            /// </summary>
            private static CoDiaDataObjects.DataObjectDecoratorAttributeBase [] meas_ise04_ise_zeropoint_2_Attrs()
            {
                // The dependency type meas_ise04_ise_zeropoint_2_global_dep is named per member,
                // so each zero point has its own handler type even though both watch the same
                // single path.
                return new CoDiaDataObjects.DataObjectDecoratorAttributeBase [] {
                    new CoDiaProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute ((byte)28, (byte)127, true), 
                    new CoDiaEDDDataObjects.DeviceReadableWritableAttribute (true, false), 
                    new CoDiaDataObjectAttributes.NoConstraintsAttribute (), 
                    new CoDiaDataObjectRulesAndDependencies.DependencyAttribute (typeof (meas_ise04_ise_zeropoint_2_global_dep), new string [] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                    new CoDiaDataObjectAttributes.ConstantLabelAttribute ("DeviceModelResources", "meas_ise04_ise_zeropoint_2", "39c1ced0-b421-11e3-80e7-000c292c60d1", "Zero point", "Zero point")};
            }
            
            /// <summary>
            /// Status of raw voltage index 1. It uses the four-argument slot form (28, 136, true,
            /// 4), like the pH status. Unlike the pH status, its dependency lists only the sensor
            /// type path.
            /// </summary>
            private static CoDiaDataObjects.DataObjectDecoratorAttributeBase [] meas_ise04_ise_voltage_raw_1_measurement_status_Attrs()
            {
                // The enumerated list again comes from DS60_Enumerated8. Both status members in
                // this file share that list type.
                return new CoDiaDataObjects.DataObjectDecoratorAttributeBase [] {
                    new CoDiaProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute ((byte)28, (byte)136, true, (byte)4), 
                    new CoDiaEDDDataObjects.DeviceReadableWritableAttribute (true, false), 
                    new CoDiaDataObjectAttributes.NoConstraintsAttribute (), 
                    new CoDiaDataObjectRulesAndDependencies.DependencyAttribute (typeof (meas_ise04_ise_voltage_raw_1_measurement_status_global_dep), new string [] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                    new CoDiaEDDDataObjectAttributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new CoDiaDataObjectAttributes.ConstantLabelAttribute ("DeviceModelResources", "meas_ise04_ise_voltage_raw_1_measurement_status", "32360bb1-b421-11e3-9f81-000c292c60d1", "Raw voltage.Status", "Raw voltage.Status")};
            }
            
            /// <summary>
            /// Slope for index 1, on slot value 122. Like the zero points, it uses the
            /// three-argument slot form and depends only on the sensor type.
            /// </summary>
            private static CoDiaDataObjects.DataObjectDecoratorAttributeBase [] meas_ise04_ise_slope_1_Attrs()
            {
                // DeviceReadableWritableAttribute gets (true, false) here, as it does in every
                // parameter method of this file.
                return new CoDiaDataObjects.DataObjectDecoratorAttributeBase [] {
                    new CoDiaProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute ((byte)28, (byte)122, true), 
                    new CoDiaEDDDataObjects.DeviceReadableWritableAttribute (true, false), 
                    new CoDiaDataObjectAttributes.NoConstraintsAttribute (), 
                    new CoDiaDataObjectRulesAndDependencies.DependencyAttribute (typeof (meas_ise04_ise_slope_1_global_dep), new string [] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                    new CoDiaDataObjectAttributes.ConstantLabelAttribute ("DeviceModelResources", "meas_ise04_ise_slope_1", "39c1ced1-b421-11e3-be31-000c292c60d1", "Slope", "Slope")};
            }
            
            /// <summary>
            /// Slope for index 0, on slot value 121. The slopes for indexes 0, 1 and 3 map to 121,
            /// 122 and 124, in the same order as their indexes.
            /// </summary>
            private static CoDiaDataObjects.DataObjectDecoratorAttributeBase [] meas_ise04_ise_slope_0_Attrs()
            {
                // NoConstraintsAttribute is present in every parameter method here. None of them
                // declares a range or limit attribute.
                return new CoDiaDataObjects.DataObjectDecoratorAttributeBase [] {
                    new CoDiaProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute ((byte)28, (byte)121, true), 
                    new CoDiaEDDDataObjects.DeviceReadableWritableAttribute (true, false), 
                    new CoDiaDataObjectAttributes.NoConstraintsAttribute (), 
                    new CoDiaDataObjectRulesAndDependencies.DependencyAttribute (typeof (meas_ise04_ise_slope_0_global_dep), new string [] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                    new CoDiaDataObjectAttributes.ConstantLabelAttribute ("DeviceModelResources", "meas_ise04_ise_slope_0", "39c35570-b421-11e3-98e3-000c292c60d1", "Slope", "Slope")};
            }
            
            /// <summary>
            /// Slope for index 3, on slot value 124. All three slopes use the plain label "Slope",
            /// so they are told apart only by key and identifier.
            /// </summary>
            private static CoDiaDataObjects.DataObjectDecoratorAttributeBase [] meas_ise04_ise_slope_3_Attrs()
            {
                // The dependency for slope 3 watches only sensor04_active_sensor_type. A change of
                // electrode measurement mode is not in its list.
                return new CoDiaDataObjects.DataObjectDecoratorAttributeBase [] {
                    new CoDiaProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute ((byte)28, (byte)124, true), 
                    new CoDiaEDDDataObjects.DeviceReadableWritableAttribute (true, false), 
                    new CoDiaDataObjectAttributes.NoConstraintsAttribute (), 
                    new CoDiaDataObjectRulesAndDependencies.DependencyAttribute (typeof (meas_ise04_ise_slope_3_global_dep), new string [] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                    new CoDiaDataObjectAttributes.ConstantLabelAttribute ("DeviceModelResources", "meas_ise04_ise_slope_3", "39c35571-b421-11e3-8735-000c292c60d1", "Slope", "Slope")};
            }
            
            /// <summary>
            /// Begin-of-range value for voltage index 3, on slot value 120 with false and 0. Its
            /// dependency pairs the electrode-3 mode path with the sensor type path, the same
            /// pairing the concentration ranges use.
            /// </summary>
            private static CoDiaDataObjects.DataObjectDecoratorAttributeBase [] meas_ise04_ise_voltage_damped_range_3_begin_of_range_Attrs()
            {
                // The label text begins with "ORPmV" while the member name says voltage. The label
                // comes from the resource arguments given here, not from the member name.
                return new CoDiaDataObjects.DataObjectDecoratorAttributeBase [] {
                    new CoDiaProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute ((byte)28, (byte)120, false, (byte)0), 
                    new CoDiaEDDDataObjects.DeviceReadableWritableAttribute (true, false), 
                    new CoDiaDataObjectAttributes.NoConstraintsAttribute (), 
                    new CoDiaDataObjectRulesAndDependencies.DependencyAttribute (typeof (meas_ise04_ise_voltage_damped_range_3_begin_of_range_global_dep), new string [] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3","$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                    new CoDiaDataObjectAttributes.ConstantLabelAttribute ("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_3_begin_of_range", "3206be6c-b421-11e3-973b-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Process value for voltage index 1. It is the only method here with a
            /// DynamicUnitAttribute. It is also the only one whose dependency lists three paths;
            /// the third is the voltage_damped_unit_1 parameter for the same index.
            /// </summary>
            private static CoDiaDataObjects.DataObjectDecoratorAttributeBase [] meas_ise04_ise_voltage_damped_1_pv_Attrs()
            {
                // Slot form (28, 112, true, 0): true like the status members, but with a fourth
                // byte of 0 rather than 4.
                return new CoDiaDataObjects.DataObjectDecoratorAttributeBase [] {
                    new CoDiaProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute ((byte)28, (byte)112, true, (byte)0), 
                    new CoDiaEDDDataObjects.DeviceReadableWritableAttribute (true, false), 
                    new CoDiaDataObjectAttributes.NoConstraintsAttribute (), 
                    new CoDiaDataObjectRulesAndDependencies.DependencyAttribute (typeof (meas_ise04_ise_voltage_damped_1_pv_global_dep), new string [] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1","$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_unit_1"}), 
                    new CoDiaDataObjectAttributes.DynamicUnitAttribute ("DeviceModelResources", "_unit", "39c35572-b421-11e3-b4d1-000c292c60d1", "unit", "UNIT"), 
                    new CoDiaDataObjectAttributes.ConstantLabelAttribute ("DeviceModelResources", "meas_ise04_ise_voltage_damped_1_pv", "3206be4b-b421-11e3-90a9-000c292c60d1", "ORPmV.PV", "ORPmV.PV")};
            }
            
            /// <summary>
            /// Begin-of-range value for concentration index 2, on slot value 93. Its dependency
            /// uses the electrode-2 mode path, matching the 2 in the member name.
            /// </summary>
            private static CoDiaDataObjects.DataObjectDecoratorAttributeBase [] meas_ise04_ise_concentration_damped_range_2_begin_of_range_Attrs()
            {
                // The label text is the same as for concentration range 0,
                // "Concentration.Range.Begin_of_Range". The key and the identifier string are what
                // separate the two entries in DeviceModelResources.
                return new CoDiaDataObjects.DataObjectDecoratorAttributeBase [] {
                    new CoDiaProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute ((byte)28, (byte)93, false, (byte)0), 
                    new CoDiaEDDDataObjects.DeviceReadableWritableAttribute (true, false), 
                    new CoDiaDataObjectAttributes.NoConstraintsAttribute (), 
                    new CoDiaDataObjectRulesAndDependencies.DependencyAttribute (typeof (meas_ise04_ise_concentration_damped_range_2_begin_of_range_global_dep), new string [] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2","$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                    new CoDiaDataObjectAttributes.ConstantLabelAttribute ("DeviceModelResources", "meas_ise04_ise_concentration_damped_range_2_begin_of_range", "321c1b3b-b421-11e3-90c2-000c292c60d1", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")};
            }
            
        }
    }
}
