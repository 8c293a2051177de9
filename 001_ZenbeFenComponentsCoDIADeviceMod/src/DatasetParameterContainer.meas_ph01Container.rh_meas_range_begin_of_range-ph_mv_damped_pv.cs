/*
 * Builds, for the nested meas_ph01Container, the metadata for sixteen of its parameters, one
 * static method per parameter, each returning a new array of decorator attributes. Each array
 * gives a PROFIBUS slot attribute, a read/write attribute, a no-constraints marker, a dependency
 * on one or two parameter paths and a constant label, in that order. Every dependency list
 * includes the active sensor type path. Process-value entries also depend on their unit parameter
 * and carry a dynamic unit, while the status and unit entries name an enumerated-list type. The
 * methods share no state and need no call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.CodeDom.Compiler;
    using System;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class meas_ph01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            

            /// <summary>
            /// Metadata for the rH begin-of-range entry. Its slot attribute is (9, 89, false, 0).
            /// Like every range entry here, the third argument is false, where the process-value,
            /// time and status entries pass true. It depends only on the active sensor type path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_range_begin_of_range_Attrs() {
                    // A new array is built on each call, so two calls never return the same array
                    // instance. The label attribute gets a resource set name, a key equal to the
                    // method's parameter name, an identifier string and two identical text
                    // strings.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(89)), false, ((byte)(0))),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_rh_meas_range_begin_of_range_global_dep), new string[] {
                                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_rh_meas_range_begin_of_range", "f9fcaeb3-c2b2-11e2-9e8e-000c29ddfaa4", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range")};
            }
            /// <summary>
            /// Metadata for the compensated pH process value, slot (9, 84, true, 0). The
            /// compensated pH time entry below uses the same first three slot arguments and differs
            /// only in the last byte, 5 instead of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_pv_Attrs() {
                    // This entry lists two dependency paths: the active sensor type and the
                    // compensated pH unit parameter. That unit dependency goes with the
                    // DynamicUnitAttribute in the same array, which reads from the "_unit"
                    // resource key rather than a fixed unit.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(84)), true, ((byte)(0))),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_ph_compensated_pv_global_dep), new string[] {
                                        "$.Parameters.sensor01.sensor01_active_sensor_type",
                                        "$.Parameters.meas_ph01.meas_ph01_ph_compensated_unit"}),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0b565d01-c2b3-11e2-96a0-000c29ddfaa4", "unit", "UNIT"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_compensated_pv", "fa1df24f-c2b2-11e2-8722-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV")};
            }
            /// <summary>
            /// Metadata for the ORP percent status entry, slot (9, 93, true, 4). It is one of three
            /// status entries in this set, and each of them pairs its slot attribute with a
            /// DynamicEDDEnumeratedListAttribute built from a matching Enumerated8 type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_measurement_status_Attrs() {
                    // The enumerated-list attribute is given a type object, not a list of values,
                    // so the allowed status values come from
                    // meas_ph01_orp_percent_measurement_status_Enumerated8. Changing that type
                    // changes the choices without touching this array.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(93)), true, ((byte)(4))),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_orp_percent_measurement_status_global_dep), new string[] {
                                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ph01_orp_percent_measurement_status_Enumerated8)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_percent_measurement_status", "fa71698a-c2b2-11e2-a868-000c29ddfaa4", "ORPpercent.Value.Status", "ORPpercent.Value.Status")};
            }
            /// <summary>
            /// Metadata for the raw value end-of-range entry, slot (9, 83, false, 4). Range entries
            /// here use 0 as the last slot byte for a begin entry and 4 for an end entry, as the
            /// leakage current pair below shows with 101.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_range_end_of_range_Attrs() {
                    // Range entries carry no unit or enumerated-list attribute. The dependency is
                    // on the active sensor type alone, so a change of sensor type is the only
                    // listed trigger for re-evaluating this entry.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(83)), false, ((byte)(4))),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_ph_mv_damped_range_end_of_range_global_dep), new string[] {
                                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_mv_damped_range_end_of_range", "fa978f75-c2b2-11e2-a403-000c29ddfaa4", "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range")};
            }
            /// <summary>
            /// Metadata for the leakage current end-of-range entry, slot (9, 101, false, 4). Its
            /// begin-of-range counterpart further down uses the identical first three arguments and
            /// differs only in the final byte, 0 instead of 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_range_end_of_range_Attrs() {
                    // The dependency handler type is passed by typeof, so the DependencyAttribute
                    // receives a Type to resolve, not an instance. The path strings beside it must
                    // keep the "$.Parameters.<group>.<name>" form used throughout this set.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(101)), false, ((byte)(4))),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_leakage_current_range_end_of_range_global_dep), new string[] {
                                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_leakage_current_range_end_of_range", "fa4417ef-c2b2-11e2-bfd9-000c29ddfaa4", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range")};
            }
            /// <summary>
            /// Metadata for the ORP mV status entry, slot (9, 90, true, 4). Its status values come
            /// from its own Enumerated8 type, separate from the one used by the ORP percent status
            /// entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_measurement_status_Attrs() {
                    // The array has six attributes: the four common ones (slot, read/write, no
                    // constraints, dependency), then the enumerated list, with the constant label
                    // last, as in every other method here.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(90)), true, ((byte)(4))),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_orp_mv_measurement_status_global_dep), new string[] {
                                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ph01_orp_mv_measurement_status_Enumerated8)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_mv_measurement_status", "facc0ca8-c2b2-11e2-9ba6-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status")};
            }
            /// <summary>
            /// Metadata for the raw value status entry, slot (9, 81, true, 4). The raw value
            /// process value at the end of this set uses (9, 81, true, 0), so the two differ only
            /// in the last byte.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_measurement_status_Attrs() {
                    // Only the raw value process value lists the raw value unit path as a
                    // dependency. This status entry does not, so a unit change alone is not
                    // declared as a trigger here.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(81)), true, ((byte)(4))),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_ph_mv_damped_measurement_status_global_dep), new string[] {
                                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ph01_ph_mv_damped_measurement_status_Enumerated8)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_mv_damped_measurement_status", "fa572aeb-c2b2-11e2-bc68-000c29ddfaa4", "Raw value.Status", "Raw value.Status")};
            }
            /// <summary>
            /// Metadata for the glass impedance end-of-range entry, slot (9, 98, false, 4). It
            /// follows the same six-attribute-minus-extras pattern as the other range entries:
            /// slot, read/write, no constraints, dependency and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_range_end_of_range_Attrs() {
                    // The label's key string is the method's parameter name without the "_Attrs"
                    // suffix. Keeping that match matters if entries are renamed, because the key
                    // is what the "DeviceModelResources" lookup is given.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(98)), false, ((byte)(4))),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_glas_impedance_range_end_of_range_global_dep), new string[] {
                                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_glas_impedance_range_end_of_range", "fa5e56b1-c2b2-11e2-ba39-000c29ddfaa4", "GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range")};
            }
            /// <summary>
            /// Metadata for the leakage current begin-of-range entry, slot (9, 101, false, 0), the
            /// counterpart of the end-of-range entry above with last byte 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_range_begin_of_range_Attrs() {
                    // The read/write attribute gets a single true here. Only the ORP percent unit
                    // entry in this set passes a second argument to that constructor.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(101)), false, ((byte)(0))),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_leakage_current_range_begin_of_range_global_dep), new string[] {
                                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_leakage_current_range_begin_of_range", "fa4417ee-c2b2-11e2-ab28-000c29ddfaa4", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range")};
            }
            /// <summary>
            /// Metadata for the ORP percent unit entry. It is the only entry here that uses the
            /// three-argument slot constructor (9, 94, false) with no trailing byte, and the only
            /// one that passes two arguments, both true, to DeviceReadableWritableAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_unit_Attrs() {
                    // Its value list comes from an Enumerated16 type, where the status entries use
                    // Enumerated8 types.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(94)), false),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_orp_percent_unit_global_dep), new string[] {
                                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ph01_orp_percent_unit_Enumerated16)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_percent_unit", "0b58ce01-c2b3-11e2-91f8-000c29ddfaa4", "ORPpercent.Unit", "ORPpercent.Unit")};
            }
            /// <summary>
            /// Metadata for the reference impedance end-of-range entry, slot (9, 107, false, 4).
            /// The label key and identifier are its own, but its two text strings are the same as
            /// those of the leakage current end-of-range entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_range_end_of_range_Attrs() {
                    // Slots are distinguished by the second byte together with the last one.
                    // Reusing both values from another entry would give two entries identical slot
                    // attributes. The pairs shown here share the second byte only when their last
                    // bytes differ.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(107)), false, ((byte)(4))),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_ref_impedance_range_end_of_range_global_dep), new string[] {
                                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ref_impedance_range_end_of_range", "fabb6ae4-c2b2-11e2-aba9-000c29ddfaa4", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range")};
            }
            /// <summary>
            /// Metadata for the ORP percent end-of-range entry, slot (9, 95, false, 4). This and
            /// the ORP percent unit entry at 94 sit next to each other in slot numbering, but each
            /// has its own dependency handler type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_range_end_of_range_Attrs() {
                    // The no-constraints marker appears in every array here, so none of these
                    // entries declares a value range or limit through attributes.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(95)), false, ((byte)(4))),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_orp_percent_range_end_of_range_global_dep), new string[] {
                                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_percent_range_end_of_range", "fa0d5081-c2b2-11e2-bf37-000c29ddfaa4", "ORPpercent.Range.End_of_Range", "ORPpercent.Range.End_of_Range")};
            }
            /// <summary>
            /// Metadata for the leakage current process value, slot (9, 99, true, 0). Like the
            /// other two process values with a dynamic unit, it depends on two paths: the active
            /// sensor type and meas_ph01_leakage_current_unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_pv_Attrs() {
                    // The DynamicUnitAttribute uses the same "_unit" key, "unit" and "UNIT"
                    // arguments as the other process values. Only the identifier string differs,
                    // so the entries are told apart by identifier rather than by key.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(99)), true, ((byte)(0))),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_leakage_current_pv_global_dep), new string[] {
                                        "$.Parameters.sensor01.sensor01_active_sensor_type",
                                        "$.Parameters.meas_ph01.meas_ph01_leakage_current_unit"}),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0b58ce02-c2b3-11e2-b8cf-000c29ddfaa4", "unit", "UNIT"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_leakage_current_pv", "fa9c4a2b-c2b2-11e2-a07c-000c29ddfaa4", "Leakage current.Value.PV", "Leakage current.Value.PV")};
            }
            /// <summary>
            /// Metadata for the compensated pH end-of-range entry, slot (9, 86, false, 4). It
            /// depends only on the sensor type, not on the compensated pH unit parameter that its
            /// process value depends on.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_range_end_of_range_Attrs() {
                    // No begin-of-range method for compensated pH appears in this set. This array
                    // stands alone and is not derived from another.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(86)), false, ((byte)(4))),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_ph_compensated_range_end_of_range_global_dep), new string[] {
                                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_compensated_range_end_of_range", "fa54e0fc-c2b2-11e2-9c62-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
            }
            /// <summary>
            /// Metadata for the compensated pH time entry, slot (9, 84, true, 5). It shares 84 and
            /// true with the compensated pH process value and differs only in the last byte, 5
            /// versus 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_pv_time_Attrs() {
                    // Unlike its process value, this entry carries no DynamicUnitAttribute and
                    // does not depend on the unit path. Its array therefore has five attributes
                    // instead of six.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(84)), true, ((byte)(5))),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_ph_compensated_pv_time_global_dep), new string[] {
                                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_compensated_pv_time", "fa1df251-c2b2-11e2-8faf-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time")};
            }
            /// <summary>
            /// Metadata for the raw value process value, slot (9, 81, true, 0), the counterpart of
            /// the raw value status entry at (9, 81, true, 4).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_pv_Attrs() {
                    // The two dependency paths are the active sensor type and
                    // meas_ph01_ph_mv_damped_unit. That unit path, together with the
                    // DynamicUnitAttribute, ties the displayed unit to that parameter and not to a
                    // fixed string.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(81)), true, ((byte)(0))),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_ph_mv_damped_pv_global_dep), new string[] {
                                        "$.Parameters.sensor01.sensor01_active_sensor_type",
                                        "$.Parameters.meas_ph01.meas_ph01_ph_mv_damped_unit"}),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0b58ce03-c2b3-11e2-9d0b-000c29ddfaa4", "unit", "UNIT"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_mv_damped_pv", "fa572aea-c2b2-11e2-9808-000c29ddfaa4", "Raw value.PV", "Raw value.PV")};
            }
        }
    }
}
