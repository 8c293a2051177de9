/*
 * Builds the metadata that describes one group of measurement parameters, as static methods that
 * each return a fresh array of decorator attributes for one data object. Record methods name two
 * member objects that the record is made of, either a value paired with its status or a range
 * start paired with its end. Leaf methods stack a PROFIBUS slot setting, a read/write flag pair, a
 * constraint marker, an optional default, a dependency on other parameters, an optional enumerated
 * list or unit, and a label. All methods are private static, so only code inside
 * meas_ph05Container can call them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using System;
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces;
    // using global::CoDIA.Extension.EDD;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDImplLayer;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.EventHandling;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.DataPromotionLayer;
    // using global::CoDIA.Extension.Frameworks.DataObjects.DataPromotionLayer.DefaultImplForContainers;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

        public partial class meas_ph05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

                    
            /// <summary>
            /// Returns a record description made of the compensated pH value and its measurement
            /// status. The names are plain strings, so the compiler does not check them against the
            /// objects they refer to; renaming either object means editing this list too. Each call
            /// allocates a new array, so callers never share an instance.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ph05_ph_compensated_pv",
                                    "meas_ph05_ph_compensated_measurement_status"})};
            }
            
            /// <summary>
            /// Describes the rH record the same way, value first and status second, which is the
            /// order every value-and-status record in this class uses.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ph05_rh_meas_pv",
                                    "meas_ph05_rh_meas_measurement_status"})};
            }
            
            /// <summary>
            /// Groups the leakage current value with its status into one record. It is built the
            /// same way as the other records, so a change to how records are described has to be
            /// repeated in each of these methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ph05_leakage_current_pv",
                                    "meas_ph05_leakage_current_measurement_status"})};
            }
            
            /// <summary>
            /// Describes the range record for the ORP percent reading, listing begin before end, as
            /// every range record here does.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_range_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ph05_orp_percent_range_begin_of_range",
                                    "meas_ph05_orp_percent_range_end_of_range"})};
            }
            
            /// <summary>
            /// Range record for the compensated pH reading. Its two member names differ only in
            /// their begin or end suffix, so a typo in either one breaks only that half of the
            /// pair.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_range_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ph05_ph_compensated_range_begin_of_range",
                                    "meas_ph05_ph_compensated_range_end_of_range"})};
            }
            
            /// <summary>
            /// Groups the damped pH temperature value with its status as one record, following the
            /// same two-member layout as the other value records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ph05_ph_temperature_damped_pv",
                                    "meas_ph05_ph_temperature_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Range record for glass impedance, made of its begin and end members.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_range_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ph05_glas_impedance_range_begin_of_range",
                                    "meas_ph05_glas_impedance_range_end_of_range"})};
            }
            
            /// <summary>
            /// Range record for the damped raw millivolt value. Its two members are described
            /// further down, at the same slot index with different last arguments, so this list and
            /// those slot settings have to stay in step.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_range_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ph05_ph_mv_damped_range_begin_of_range",
                                    "meas_ph05_ph_mv_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Record that pairs the ORP percent value with its measurement status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ph05_orp_percent_pv",
                                    "meas_ph05_orp_percent_measurement_status"})};
            }
            
            /// <summary>
            /// Range record for rH. Its first member, the begin of range, has its own attribute
            /// method at the end of this class; the names here must match that object's name
            /// exactly.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_range_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ph05_rh_meas_range_begin_of_range",
                                    "meas_ph05_rh_meas_range_end_of_range"})};
            }
            
            /// <summary>
            /// Range record for the leakage current reading, listing begin before end.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_range_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ph05_leakage_current_range_begin_of_range",
                                    "meas_ph05_leakage_current_range_end_of_range"})};
            }
            
            /// <summary>
            /// Record that pairs the damped raw millivolt value with its status. The status member
            /// is described further down with slot index 81 and a last argument of 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ph05_ph_mv_damped_pv",
                                    "meas_ph05_ph_mv_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Range record for reference impedance. Its begin member is described further down in
            /// this class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_range_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ph05_ref_impedance_range_begin_of_range",
                                    "meas_ph05_ref_impedance_range_end_of_range"})};
            }
            
            /// <summary>
            /// Range record for the ORP millivolt reading, in the same begin-then-end layout.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_range_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ph05_orp_mv_range_begin_of_range",
                                    "meas_ph05_orp_mv_range_end_of_range"})};
            }
            
            /// <summary>
            /// Record that pairs the ORP millivolt value with its measurement status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ph05_orp_mv_pv",
                                    "meas_ph05_orp_mv_measurement_status"})};
            }
            
            /// <summary>
            /// Record that pairs the measured reference impedance value with its status, the last
            /// of the record descriptions before the leaf parameters.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_meas_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ph05_ref_impedance_meas_pv",
                                    "meas_ph05_ref_impedance_meas_measurement_status"})};
            }
            
            /// <summary>
            /// Describes the glass impedance unit parameter. The slot setting uses the
            /// three-argument form with no trailing offset, unlike the range and value members. The
            /// default is a fixed 16-bit constant in code, so changing the shipped default means
            /// editing that number. The allowed values come from the same enumerated type that the
            /// leakage current unit uses. The dependency on the active sensor type of sensor05
            /// links this parameter to that setting, through the handler type passed as the first
            /// argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_unit_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 97, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1281),
                        new DependencyAttribute(typeof(meas_ph05_glas_impedance_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "glas_impedance_unit", "397d24b1-b421-11e3-a5b8-000c292c60d1", "GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT")};
            }
            
            /// <summary>
            /// Describes the compensated pH value. It is the only method here whose dependency
            /// lists two paths, the active sensor type and this group's own compensated unit
            /// parameter, so a change to either one is routed to the same handler type. Its unit is
            /// resolved dynamically through DynamicUnitAttribute rather than fixed. Like the status
            /// member further down, it passes true as the third slot argument, while every range
            /// and unit parameter passes false.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_pv_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 84, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_ph_compensated_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ph05.meas_ph05_ph_compensated_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "397d24b2-b421-11e3-a830-000c292c60d1", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_compensated_pv", "320cd91e-b421-11e3-af5f-000c292c60d1", "pH.PV", "pH.PV")};
            }
            
            /// <summary>
            /// Describes the leakage current unit. It has the same attribute layout as the glass
            /// impedance unit, with a different slot index, default constant, handler type and
            /// label. The two methods have to be edited together when that layout changes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_unit_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 100, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1209),
                        new DependencyAttribute(typeof(meas_ph05_leakage_current_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_leakage_current_unit", "397d24b3-b421-11e3-b596-000c292c60d1", "Leakage current.Unit", "Leakage current.Unit")};
            }
            
            /// <summary>
            /// Begin of the damped raw value range. It shares slot 13 and index 83 with the
            /// end-of-range method that follows and differs only in the last argument, 0 here and 4
            /// there; moving one without the other would split the pair across different positions.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_range_begin_of_range_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 83, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_ph_mv_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_mv_damped_range_begin_of_range", "3229d6a8-b421-11e3-9cbd-000c292c60d1", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// End of the damped raw value range, at the same slot and index as the begin member
            /// but with last argument 4. Its label text uses the same "Raw value.Range" prefix as
            /// the begin member, so the two appear next to each other under one name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_range_end_of_range_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 83, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_ph_mv_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_mv_damped_range_end_of_range", "3229d6a9-b421-11e3-b499-000c292c60d1", "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Begin of the reference impedance range, at index 107 with last argument 0. Like the
            /// other leaf methods here, it gets its dependency from the active sensor type of
            /// sensor05 and has no default or enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_range_begin_of_range_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 107, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_ref_impedance_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ref_impedance_range_begin_of_range", "3225433f-b421-11e3-9101-000c292c60d1", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Status of the damped raw value. It draws its allowed values from the
            /// DS60_Enumerated8 type instead of the unit enumeration. It uses index 81 with last
            /// argument 4, and passes true as the third slot argument, as the compensated pH value
            /// does.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_measurement_status_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 81, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_ph_mv_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_mv_damped_measurement_status", "321a94a5-b421-11e3-8320-000c292c60d1", "Raw value.Status", "Raw value.Status")};
            }
            
            /// <summary>
            /// Describes the reference impedance parameter itself. Like the unit parameters it uses
            /// the three-argument slot form, but it has no default and no enumerated list, only the
            /// shared read/write pair, the constraint marker, the dependency and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 104, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_ref_impedance_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ref_impedance", "397d24b4-b421-11e3-9f43-000c292c60d1", "Reference Impedance", "Reference Impedance")};
            }
            
            /// <summary>
            /// Begin of the rH range, at index 89 with last argument 0, following the same pattern
            /// as the other begin-of-range members. In every label here the two trailing texts are
            /// identical, so a label change has to update both strings to keep them in step.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_range_begin_of_range_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 89, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_rh_meas_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_rh_meas_range_begin_of_range", "321600c8-b421-11e3-9d23-000c292c60d1", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range")};
            }
        }
    }
}
