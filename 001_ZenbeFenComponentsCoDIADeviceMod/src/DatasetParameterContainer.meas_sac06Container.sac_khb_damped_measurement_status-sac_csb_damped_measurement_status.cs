/*
 * Builds, for parameters of the meas_sac06 container, the arrays of decorator attributes that
 * describe each parameter to the framework: its PROFIBUS slot address, its read and write flags,
 * its constraints, the parameters it depends on, an optional enumerated list or dynamic unit, and
 * its resource label. Each private static method allocates and returns a new array on every call,
 * so no array is shared between calls or between parameters. Every entry uses slot 22 and names
 * the sensor06 active sensor type as a dependency, and the process values also depend on their own
 * unit parameter. The st_rev entry links the group by listing the other measurement parameters to
 * refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using System;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    /// <summary>
    /// a class representing the EDD Dataset Container.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// a class representing the meas_sac06 Container.
        /// </summary>
        public partial class meas_sac06Container : DataObjectContainerBase {
            /// <summary>
            /// Attributes for the KHB measurement status. It uses slot 22, index 102, the same
            /// index as the KHB PV time entry further down, and differs from it only in the final
            /// byte: 4 here and 5 there. Its value is shown through the enumerated list held by its
            /// own nested Enumerated8 type rather than as a plain number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_measurement_status_Attrs() {
                // All methods in this file build their arrays in the same order: slot address,
                // access flags, constraints and dependency, then any attributes specific to the
                // value, with the label always last.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(102)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_khb_damped_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_sac06_sac_khb_damped_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_khb_damped_measurement_status", "fab8f9cf-c2b2-11e2-b736-000c29ddfaa4", "KHB.Value.Status", "KHB.Value.Status")};
            }
            
            /// <summary>
            /// Temperature begin-of-range attributes, at index 80 with a final byte of 0. The third
            /// slot argument is false here. In this file, false appears only on the two range
            /// entries and on the DOC unit entry, while every status, PV and PV time entry passes
            /// true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_range_begin_of_range_Attrs() {
                // Only the sensor type path is listed. None of the range entries names a unit
                // parameter, although the PV entries do, and the st_rev refresh list does include
                // a temperature unit parameter.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(80)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_temperature_damped_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_temperature_damped_range_begin_of_range", "fa5c0cc2-c2b2-11e2-a3de-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Absorption PV time, at index 87 with a final byte of 5. The KHB PV time entry at
            /// index 102 uses the same final byte. Across this file, the PV time entries use 5, the
            /// status entries use 4 and the process values use 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_pv_time_Attrs() {
                // The entry has no enumerated list and no unit attribute, so beyond the attributes
                // common to every entry it carries only its label.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(87)), true, ((byte)(5))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_absorption_damped_pv_time_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_absorption_damped_pv_time", "fa823271-c2b2-11e2-b9f8-000c29ddfaa4", "Absorbtion.Value.PV_Time", "Absorbtion.Value.PV_Time")};
            }
            
            /// <summary>
            /// SAC process value, at index 81 with a final byte of 0. It is one of two entries in
            /// this file with two dependency paths. Besides the sensor type, it names
            /// meas_sac06_sac_sac_damped_unit. It also carries a DynamicUnitAttribute, with
            /// resource key _unit and the texts unit and UNIT, in place of a fixed unit string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_pv_Attrs() {
                // Dependency paths are absolute and rooted at $.Parameters. That is why the unit
                // path repeats the container name meas_sac06 even though this entry lives inside
                // that container.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(81)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_sac_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type",
                                "$.Parameters.meas_sac06.meas_sac06_sac_sac_damped_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0e4566a6-c2b3-11e2-a9ad-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_sac_damped_pv", "faa3760f-c2b2-11e2-9714-000c29ddfaa4", "SAC.Value.PV", "SAC.Value.PV")};
            }
            
            /// <summary>
            /// BSB end-of-range attributes, at index 101 with the third argument false and a final
            /// byte of 4. Like the temperature begin-of-range entry, it has no enumerated list or
            /// unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_range_end_of_range_Attrs() {
                // The label texts are the fifth and sixth arguments of ConstantLabelAttribute.
                // They are identical in every entry here, and the resource set is always
                // DeviceModelResources.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(101)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_bsb_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_bsb_damped_range_end_of_range", "fa0fc195-c2b2-11e2-8f83-000c29ddfaa4", "DOC.Range.End_of_Range", "DOC.Range.End_of_Range")};
            }
            
            /// <summary>
            /// KHB PV time, at slot 22, index 102 with a final byte of 5. It shares the index with
            /// the KHB status entry and differs from it only in the final byte. Changing the index
            /// of one of the pair without the other would separate them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_pv_time_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(102)), true, ((byte)(5))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_khb_damped_pv_time_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_khb_damped_pv_time", "fab8f9d0-c2b2-11e2-8c8a-000c29ddfaa4", "KHB.Value.PV_Time", "KHB.Value.PV_Time")};
            }
            
            /// <summary>
            /// TOC measurement status, at index 93 with a final byte of 4. Each status entry names
            /// its own nested Enumerated8 type, so the list for one measurement is a separate type
            /// from the list for another.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_measurement_status_Attrs() {
                // The dependency type is passed as a Type object together with the path strings.
                // Each entry names a separate global_dep type of its own.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(93)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_toc_damped_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_sac06_sac_toc_damped_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_toc_damped_measurement_status", "fac26fbd-c2b2-11e2-8d7b-000c29ddfaa4", "TOC.Value.Status", "TOC.Value.Status")};
            }
            
            /// <summary>
            /// ST_REV entry, at slot 22, index 71. It is the only entry in this file that uses the
            /// three-argument slot constructor with no final byte. Its help text comes from key
            /// PA_ST_REV and its label from key st_rev. Its RefreshParametersAttribute names the
            /// container's measurement parameters as plain strings, including all ten other entries
            /// built in this file. No compiler check links those strings to the parameters, so a
            /// renamed parameter must also be renamed in this list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_st_rev_Attrs() {
                // The refresh names use bare parameter names, not the $.Parameters paths used by
                // the dependency attributes. For each of the sac, toc, doc, bsb, csb, khb,
                // absorption, transmission and temperature groups, the list mixes the pv, pv_time,
                // measurement_status, unit and range names in no particular order.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(71)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_st_rev_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new RefreshParametersAttribute(new string[] {
                                "meas_sac06_sac_toc_damped_range_end_of_range",
                                "meas_sac06_sac_csb_damped_pv",
                                "meas_sac06_sac_khb_damped_range_begin_of_range",
                                "meas_sac06_sac_csb_damped_pv_time",
                                "meas_sac06_sac_transmission_damped_range_begin_of_range",
                                "meas_sac06_sac_temperature_damped_pv",
                                "meas_sac06_sac_sac_damped_pv_time",
                                "meas_sac06_sac_bsb_damped_measurement_status",
                                "meas_sac06_sac_sac_damped_range_end_of_range",
                                "meas_sac06_sac_sac_damped_measurement_status",
                                "meas_sac06_sac_temperature_damped_unit",
                                "meas_sac06_sac_khb_damped_unit",
                                "meas_sac06_sac_absorption_damped_pv",
                                "meas_sac06_sac_khb_damped_pv",
                                "meas_sac06_sac_doc_damped_pv_time",
                                "meas_sac06_sac_absorption_damped_measurement_status",
                                "meas_sac06_sac_csb_damped_unit",
                                "meas_sac06_sac_temperature_damped_range_end_of_range",
                                "meas_sac06_sac_doc_damped_range_begin_of_range",
                                "meas_sac06_sac_toc_damped_pv_time",
                                "meas_sac06_sac_doc_damped_range_end_of_range",
                                "meas_sac06_sac_csb_damped_range_end_of_range",
                                "meas_sac06_sac_transmission_damped_measurement_status",
                                "meas_sac06_sac_temperature_damped_measurement_status",
                                "meas_sac06_sac_transmission_damped_pv",
                                "meas_sac06_sac_absorption_damped_range_begin_of_range",
                                "meas_sac06_sac_bsb_damped_range_begin_of_range",
                                "meas_sac06_sac_transmission_damped_pv_time",
                                "meas_sac06_sac_csb_damped_range_begin_of_range",
                                "meas_sac06_sac_toc_damped_range_begin_of_range",
                                "meas_sac06_sac_bsb_damped_unit",
                                "meas_sac06_sac_temperature_damped_pv_time",
                                "meas_sac06_sac_transmission_damped_range_end_of_range",
                                "meas_sac06_sac_absorption_damped_range_end_of_range",
                                "meas_sac06_sac_bsb_damped_pv_time",
                                "meas_sac06_sac_khb_damped_range_end_of_range",
                                "meas_sac06_sac_doc_damped_measurement_status",
                                "meas_sac06_sac_sac_damped_unit",
                                "meas_sac06_sac_bsb_damped_pv",
                                "meas_sac06_sac_absorption_damped_unit",
                                "meas_sac06_sac_toc_damped_unit",
                                "meas_sac06_sac_transmission_damped_unit",
                                "meas_sac06_sac_sac_damped_range_begin_of_range",
                                "meas_sac06_sac_toc_damped_pv",
                                "meas_sac06_sac_khb_damped_measurement_status",
                                "meas_sac06_sac_temperature_damped_range_begin_of_range",
                                "meas_sac06_sac_absorption_damped_pv_time",
                                "meas_sac06_sac_sac_damped_pv",
                                "meas_sac06_sac_bsb_damped_range_end_of_range",
                                "meas_sac06_sac_khb_damped_pv_time",
                                "meas_sac06_sac_toc_damped_measurement_status",
                                "meas_sac06_sac_doc_damped_unit",
                                "meas_sac06_sac_doc_damped_pv",
                                "meas_sac06_sac_csb_damped_measurement_status"}),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0e47b08f-c2b3-11e2-b12c-000c29ddfaa4", "ST_REV", "ST_REV")};
            }
            
            /// <summary>
            /// DOC unit, at index 97 with a final byte of 1. It is the only entry here whose access
            /// attribute passes true for both arguments. Its enumerated list comes from a nested
            /// Enumerated16 type, whereas the status entries use Enumerated8 types. The DOC process
            /// value entry below names this parameter in its dependency paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_unit_Attrs() {
                // Apart from the doubled true flag and the wider enumerated type, the array has
                // the same shape as the status entries: address, access, constraints, dependency,
                // list and label.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(97)), false, ((byte)(1))),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_doc_damped_unit_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_sac06_sac_doc_damped_unit_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_doc_damped_unit", "0e47b090-c2b3-11e2-9832-000c29ddfaa4", "DOC.Unit", "DOC.Unit")};
            }
            
            /// <summary>
            /// DOC process value, at index 96 with a final byte of 0. Its second dependency path
            /// points at meas_sac06_sac_doc_damped_unit, the entry built just above, so the link
            /// rests only on that string. Renaming the unit parameter means changing this path as
            /// well as its entry in the st_rev refresh list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_pv_Attrs() {
                // The DynamicUnitAttribute here has the same key and texts as the SAC PV one but a
                // different id. No two attributes in this file share an id, so a copied entry
                // would need a new one.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(96)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_doc_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type",
                                "$.Parameters.meas_sac06.meas_sac06_sac_doc_damped_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0e47b091-c2b3-11e2-a912-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_doc_damped_pv", "fa9ebb2a-c2b2-11e2-9497-000c29ddfaa4", "DOC.Value.PV", "DOC.Value.PV")};
            }
            
            /// <summary>
            /// CSB measurement status, at index 90 with a final byte of 4, matching the other
            /// status entries. Its list comes from its own Enumerated8 type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_measurement_status_Attrs() {
                // As in every method here, the returned array is new on each call, so a caller
                // that changes it affects no other parameter.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(90)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_csb_damped_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_sac06_sac_csb_damped_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_csb_damped_measurement_status", "fac025e2-c2b2-11e2-9a50-000c29ddfaa4", "CSB.Value.Status", "CSB.Value.Status")};
            }
        }
    }
}
