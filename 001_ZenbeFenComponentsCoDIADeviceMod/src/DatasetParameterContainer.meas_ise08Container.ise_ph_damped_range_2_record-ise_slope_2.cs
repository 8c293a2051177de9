/*
 * Supplies decorator attribute arrays for the parameters of the meas_ise08 measurement component.
 * They are static factory methods inside the nested meas_ise08Container, which is itself part of
 * the partial DatasetParameterContainer. Most methods describe records: each returns one
 * EDDRecordMembersAttribute that names, as strings, the members of a range (begin and end) or of a
 * damped value (pv, measurement status and pv time) for pH, concentration, voltage or temperature.
 * The last three methods describe slopes 1 to 3, each combining a PROFIBUS slot setting,
 * readable/writable flags, no constraints, a dependency on the sensor08 active sensor type and a
 * resource-backed label. The methods share no state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    /// <summary>
    /// This class containes all parameters of the device application.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Parameterclass for measurement component meas_ise08.
        /// </summary>
        public partial class meas_ise08Container : DataObjectContainerBase {
            
            /// <summary>
            /// ref:meas_ise08_ise_ph_damped_range_2 Attribute definitions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_2_record_Attrs() {
                // Returns a new one-element array on every call, so a caller that changes or
                // replaces an entry does not affect later calls. The two strings list the range
                // members in order, begin first and end second. They are plain literals, so the
                // compiler does not check that members with these names exist, and renaming either
                // member must be repeated here by hand.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ise08_ise_ph_damped_range_2_begin_of_range",
                                "meas_ise08_ise_ph_damped_range_2_end_of_range"})};
            }
            
            /// <summary>
            /// ref:meas_ise08_ise_ph_damped_range_3 Attribute definitions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_3_record_Attrs() {
                // Same two-member layout as range 2, here for index 3. The pH range methods are
                // declared in the order 2, 3, 0, 1. Each method stands alone and returns its own
                // array, so declaration order has no effect.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ise08_ise_ph_damped_range_3_begin_of_range",
                                "meas_ise08_ise_ph_damped_range_3_end_of_range"})};
            }
            
            /// <summary>
            /// ref:meas_ise08_ise_ph_damped_range_0 Attribute definitions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_0_record_Attrs() {
                // Index 0 of the pH damped ranges. Only the index inside each name differs from
                // the other pH range methods, and it must agree across the method name, the
                // summary reference and both member strings.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ise08_ise_ph_damped_range_0_begin_of_range",
                                "meas_ise08_ise_ph_damped_range_0_end_of_range"})};
            }
            
            /// <summary>
            /// ref:meas_ise08_ise_ph_damped_range_1 Attribute definitions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_1_record_Attrs() {
                // pH range 1 uses the same begin/end pair. Adding a member here would give this
                // range three members while its siblings keep two.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ise08_ise_ph_damped_range_1_begin_of_range",
                                "meas_ise08_ise_ph_damped_range_1_end_of_range"})};
            }
            
            /// <summary>
            /// ref:meas_ise08_ise_concentration_damped_range_2 Attribute definitions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_2_record_Attrs() {
                // Concentration ranges use the same begin_of_range and end_of_range suffixes as
                // the pH ranges. Only the measured quantity in the prefix changes, for example
                // concentration_damped_range_2 instead of ph_damped_range_2.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ise08_ise_concentration_damped_range_2_begin_of_range",
                                "meas_ise08_ise_concentration_damped_range_2_end_of_range"})};
            }
            
            /// <summary>
            /// ref:meas_ise08_ise_concentration_damped_range_1 Attribute definitions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_1_record_Attrs() {
                // Concentration range 1 keeps the same begin-then-end member order as every other
                // range record here.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ise08_ise_concentration_damped_range_1_begin_of_range",
                                "meas_ise08_ise_concentration_damped_range_1_end_of_range"})};
            }
            
            /// <summary>
            /// ref:meas_ise08_ise_ph_damped_2 Attribute definitions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_2_record_Attrs() {
                // Damped value records list three members instead of two: the process value, its
                // measurement status and its time, in that order. For pH damped value 2, each name
                // is the prefix meas_ise08_ise_ph_damped_2 followed by _pv, _measurement_status or
                // _pv_time.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ise08_ise_ph_damped_2_pv",
                                "meas_ise08_ise_ph_damped_2_measurement_status",
                                "meas_ise08_ise_ph_damped_2_pv_time"})};
            }
            
            /// <summary>
            /// ref:meas_ise08_ise_ph_damped_1 Attribute definitions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_1_record_Attrs() {
                // pH damped value 1, with the same pv, status, time layout. The summary names the
                // record without the _record suffix that the method name carries.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ise08_ise_ph_damped_1_pv",
                                "meas_ise08_ise_ph_damped_1_measurement_status",
                                "meas_ise08_ise_ph_damped_1_pv_time"})};
            }
            
            /// <summary>
            /// ref:meas_ise08_ise_concentration_damped_range_0 Attribute definitions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_0_record_Attrs() {
                // Concentration range 0, again a begin/end pair in a fresh array on each call.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ise08_ise_concentration_damped_range_0_begin_of_range",
                                "meas_ise08_ise_concentration_damped_range_0_end_of_range"})};
            }
            
            /// <summary>
            /// ref:meas_ise08_ise_voltage_damped_range_2 Attribute definitions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_2_record_Attrs() {
                // Voltage range 2. The voltage ranges reuse the same two suffixes, so the four
                // voltage range methods differ only in their index.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ise08_ise_voltage_damped_range_2_begin_of_range",
                                "meas_ise08_ise_voltage_damped_range_2_end_of_range"})};
            }
            
            /// <summary>
            /// ref:meas_ise08_ise_temperature_damped_range Attribute definitions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_range_record_Attrs() {
                // Temperature has a single damped range with no index, so its member names end
                // directly in _range_begin_of_range and _range_end_of_range, with no number in
                // between.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ise08_ise_temperature_damped_range_begin_of_range",
                                "meas_ise08_ise_temperature_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// ref:meas_ise08_ise_voltage_damped_0 Attribute definitions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_0_record_Attrs() {
                // Voltage damped value 0, with three members in the same order as the pH and
                // concentration value records.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ise08_ise_voltage_damped_0_pv",
                                "meas_ise08_ise_voltage_damped_0_measurement_status",
                                "meas_ise08_ise_voltage_damped_0_pv_time"})};
            }
            
            /// <summary>
            /// ref:meas_ise08_ise_ph_damped_0 Attribute definitions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_0_record_Attrs() {
                // pH damped value 0. pH defines values 0, 1, 2 and 3, and the same index set
                // appears for concentration and voltage.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ise08_ise_ph_damped_0_pv",
                                "meas_ise08_ise_ph_damped_0_measurement_status",
                                "meas_ise08_ise_ph_damped_0_pv_time"})};
            }
            
            /// <summary>
            /// ref:meas_ise08_ise_voltage_damped_3 Attribute definitions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_3_record_Attrs() {
                // Voltage damped value 3. The voltage value methods appear in the order 0, 3, 2,
                // 1.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ise08_ise_voltage_damped_3_pv",
                                "meas_ise08_ise_voltage_damped_3_measurement_status",
                                "meas_ise08_ise_voltage_damped_3_pv_time"})};
            }
            
            /// <summary>
            /// ref:meas_ise08_ise_voltage_damped_2 Attribute definitions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_2_record_Attrs() {
                // Voltage damped value 2. Each value record's strings must use the same index as
                // the method name. A string with the wrong index would name a member of another
                // record and still compile.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ise08_ise_voltage_damped_2_pv",
                                "meas_ise08_ise_voltage_damped_2_measurement_status",
                                "meas_ise08_ise_voltage_damped_2_pv_time"})};
            }
            
            /// <summary>
            /// ref:meas_ise08_ise_voltage_damped_1 Attribute definitions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_1_record_Attrs() {
                // Voltage damped value 1, the last of the four voltage value records.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ise08_ise_voltage_damped_1_pv",
                                "meas_ise08_ise_voltage_damped_1_measurement_status",
                                "meas_ise08_ise_voltage_damped_1_pv_time"})};
            }
            
            /// <summary>
            /// ref:meas_ise08_ise_concentration_damped_2 Attribute definitions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_2_record_Attrs() {
                // Concentration damped value 2, with the same pv, measurement status and pv time
                // layout.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ise08_ise_concentration_damped_2_pv",
                                "meas_ise08_ise_concentration_damped_2_measurement_status",
                                "meas_ise08_ise_concentration_damped_2_pv_time"})};
            }
            
            /// <summary>
            /// ref:meas_ise08_ise_concentration_damped_3 Attribute definitions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_3_record_Attrs() {
                // Concentration damped value 3, following the same three-member pattern with index
                // 3 in every string.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ise08_ise_concentration_damped_3_pv",
                                "meas_ise08_ise_concentration_damped_3_measurement_status",
                                "meas_ise08_ise_concentration_damped_3_pv_time"})};
            }
            
            /// <summary>
            /// ref:meas_ise08_ise_concentration_damped_0 Attribute definitions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_0_record_Attrs() {
                // Concentration damped value 0, following the same three-member pattern with index
                // 0 in every string.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ise08_ise_concentration_damped_0_pv",
                                "meas_ise08_ise_concentration_damped_0_measurement_status",
                                "meas_ise08_ise_concentration_damped_0_pv_time"})};
            }
            
            /// <summary>
            /// ref:meas_ise08_ise_concentration_damped_1 Attribute definitions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_1_record_Attrs() {
                // Concentration damped value 1. Together with 0, 2 and 3 it completes the four
                // concentration value records.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ise08_ise_concentration_damped_1_pv",
                                "meas_ise08_ise_concentration_damped_1_measurement_status",
                                "meas_ise08_ise_concentration_damped_1_pv_time"})};
            }
            
            /// <summary>
            /// ref:meas_ise08_ise_concentration_damped_range_3 Attribute definitions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_3_record_Attrs() {
                // Concentration range 3, the last of the four concentration ranges, each a
                // begin/end pair.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ise08_ise_concentration_damped_range_3_begin_of_range",
                                "meas_ise08_ise_concentration_damped_range_3_end_of_range"})};
            }
            
            /// <summary>
            /// ref:meas_ise08_ise_temperature_damped Attribute definitions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_record_Attrs() {
                // Like its range, temperature's damped value has no index, so its member strings
                // are meas_ise08_ise_temperature_damped followed by the three usual suffixes.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ise08_ise_temperature_damped_pv",
                                "meas_ise08_ise_temperature_damped_measurement_status",
                                "meas_ise08_ise_temperature_damped_pv_time"})};
            }
            
            /// <summary>
            /// ref:meas_ise08_ise_voltage_damped_range_3 Attribute definitions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_3_record_Attrs() {
                // Voltage range 3, a begin/end pair whose strings carry index 3.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ise08_ise_voltage_damped_range_3_begin_of_range",
                                "meas_ise08_ise_voltage_damped_range_3_end_of_range"})};
            }
            
            /// <summary>
            /// ref:meas_ise08_ise_voltage_damped_range_1 Attribute definitions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_1_record_Attrs() {
                // Voltage range 1, a begin/end pair whose strings carry index 1.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ise08_ise_voltage_damped_range_1_begin_of_range",
                                "meas_ise08_ise_voltage_damped_range_1_end_of_range"})};
            }
            
            /// <summary>
            /// ref:meas_ise08_ise_voltage_damped_range_0 Attribute definitions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_0_record_Attrs() {
                // Voltage range 0, the last voltage range declared, completing indices 0 to 3.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ise08_ise_voltage_damped_range_0_begin_of_range",
                                "meas_ise08_ise_voltage_damped_range_0_end_of_range"})};
            }
            
            /// <summary>
            /// ref:meas_ise08_ise_ph_damped_3 Attribute definitions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_3_record_Attrs() {
                // pH damped value 3, completing the pH value records 0 to 3.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ise08_ise_ph_damped_3_pv",
                                "meas_ise08_ise_ph_damped_3_measurement_status",
                                "meas_ise08_ise_ph_damped_3_pv_time"})};
            }
            
            /// <summary>
            /// ref:meas_ise08_ise_slope_1 Attribute definitions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_slope_1_Attrs() {
                // Unlike the record methods, each slope method returns five attributes for a
                // single parameter rather than a member list. The PROFIBUS slot attribute takes 32
                // and 122 here. Slopes 2 and 3 keep 32 but use 123 and 124, so the second argument
                // rises by one per slope index. The dependency attribute links the type
                // meas_ise08_ise_slope_1_global_dep to the path
                // $.Parameters.sensor08.sensor08_active_sensor_type. The label attribute names
                // DeviceModelResources with key meas_ise08_ise_slope_1 and passes the text Slope
                // twice.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 122, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_slope_1_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_slope_1", "0d0f7eb0-c2b3-11e2-bd70-000c29ddfaa4", "Slope", "Slope")};
            }
            
            /// <summary>
            /// ref:meas_ise08_ise_slope_3 Attribute definitions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_slope_3_Attrs() {
                // Slope 3 is declared before slope 2, yet it takes 124, the value after slope 2's
                // 123. The argument follows the slope index, not the method's position. Its
                // dependency type and label key both carry the _3 suffix. Each slope label passes
                // its own identifier string, while all three show the same Slope text.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 124, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_slope_3_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_slope_3", "0d0f7eb1-c2b3-11e2-bd1a-000c29ddfaa4", "Slope", "Slope")};
            }
            
            /// <summary>
            /// ref:meas_ise08_ise_slope_2 Attribute definitions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_slope_2_Attrs() {
                // Slope 2 matches slopes 1 and 3 in every argument except those tied to the index:
                // 123 in the slot attribute, the _2 dependency type, the _2 label key and its
                // identifier string. The slot arguments 32 and true, and the true, false arguments
                // of the readable/writable attribute, are the same for all three slopes. Changing
                // them for one slope would make it differ from the other two.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 123, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_slope_2_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_slope_2", "0d11c8a1-c2b3-11e2-b5ed-000c29ddfaa4", "Slope", "Slope")};
            }
        }
    }
}
