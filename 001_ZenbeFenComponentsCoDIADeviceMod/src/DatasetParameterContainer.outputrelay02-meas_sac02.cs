/*
 * Builds the attribute sets that the outputrelay02 and meas_sac02 containers, nested in
 * DatasetParameterContainer, attach to their data objects. Each private static *_Attrs method
 * creates a new array of decorator attributes every time it is called. The outputrelay02 fields
 * pass one of these methods as an AttributesProvider delegate, so the field stores the delegate
 * and not the attributes themselves. Record methods list their members by string name. Leaf
 * methods combine PROFIBUS addressing, access flags, a constraint marker, labels and help, and in
 * meas_sac02 they also depend on the sensor02 active sensor type. Items are linked only by plain
 * strings, so renaming a field means updating every string that names it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Implements the C8Y.REPORT.outputrelay02EDD block and some of its subblocks.
        /// </summary>
        public partial class outputrelay02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Supplies the attributes of the outputrelay02_st_rev field, which passes this method
            /// to its AttributesProvider. Each call allocates its own array and attribute objects,
            /// so no two callers receive the same instances.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay02_st_rev_Attrs() {
                // The PROFIBUS attribute takes three arguments here, while the one for
                // relay_state_value takes four; both start with 2. The refresh list must match the
                // relay_state_status and relay_state_value field names exactly, because the
                // compiler never checks these strings. The help text is split with +, but C# joins
                // constant strings at compile time, so the resource receives one sentence.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 121, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "outputrelay02_relay_state_status",
                                "outputrelay02_relay_state_value"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "0d3f1a30-c2b3-11e2-98a9-000c29ddfaa4", "ST_REV", "ST_REV"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Re" +
                                "vision No. is changed by the device each time data are written to the static p" +
                                "arameter.", "The revision level of the static data associated with the block. The Static Re" +
                                "vision No. is changed by the device each time data are written to the static p" +
                                "arameter.")};
            }
            
            /// <summary>
            /// Supplies the attributes of the EDDU8DataObject relay state value. Unlike st_rev it
            /// has no help and no refresh rule, only addressing, access flags, the constraint
            /// marker and a label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay02_relay_state_value_Attrs() {
                // The second PROFIBUS argument is 128 and a trailing 0 follows. The
                // DeviceReadableWritableAttribute(true, false) pair appears on every leaf in this
                // file, which agrees with the "Read only: Yes" remarks on the fields.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 128, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputrelay02_relay_state_value", "f9f582d8-c2b2-11e2-8a50-000c29ddfaa4", "Relay State.Value", "Relay State.Value")};
            }
            
            /// <summary>
            /// Implements the C8Y.REPORT.outputrelay02EDD DataObject.
            /// It defines how the DataObject is represented in the <see cref="global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectModelAccess.EDDDataObjectPath"/>
            /// and which Attributes apply to it.
            /// Remarks
            /// Dynamic DataObject:
            /// No
            /// Visible:
            /// No
            /// Optional:
            /// No
            /// Read only:
            /// Yes
            /// Symbol description: Relay output.
            /// Help description: The standard parameters of the electromechanical output relay block.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject outputrelay02_relay_state_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputrelay02_relay_state_record_Attrs));
            
            /// <summary>
            /// Implements the C8Y.REPORT.outputrelay02EDD.C8Y.REPORT.relay_state_status DataObject.
            /// It defines how the DataObject is represented in the <see cref="global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectModelAccess.EDDDataObjectPath"/>
            /// and which Attributes apply to it.
            /// Remarks
            /// Dynamic DataObject:
            /// No
            /// Visible:
            /// No
            /// Optional:
            /// No
            /// Read only:
            /// Yes
            /// Symbol description: relay_state_status.
            /// Help description: relay_state_status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject outputrelay02_relay_state_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputrelay02_relay_state_status_Attrs));
            
            /// <summary>
            /// Implements the C8Y.REPORT.outputrelay02EDD.C8Y.REPORT.st_rev DataObject.
            /// It defines how the DataObject is represented in the <see cref="global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectModelAccess.EDDDataObjectPath"/>
            /// and which Attributes apply to it.
            /// Remarks
            /// Dynamic DataObject:
            /// No
            /// Visible:
            /// No
            /// Optional:
            /// No
            /// Read only:
            /// Yes
            /// Symbol description: ST_REV.
            /// Help description: The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject outputrelay02_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputrelay02_st_rev_Attrs));
            
            /// <summary>
            /// Implements the C8Y.REPORT.outputrelay02EDD.C8Y.REPORT.relay_state_value DataObject.
            /// It defines how the DataObject is represented in the <see cref="global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectModelAccess.EDDDataObjectPath"/>
            /// and which Attributes apply to it.
            /// Remarks
            /// Dynamic DataObject:
            /// No
            /// Visible:
            /// No
            /// Optional:
            /// No
            /// Read only:
            /// Yes
            /// Symbol description: relay_state_value.
            /// Help description: relay_state_value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject outputrelay02_relay_state_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputrelay02_relay_state_value_Attrs));
        }
        
        /// <summary>
        /// Implements the C8Y.REPORT.meas_sac02EDD block and some of its subblocks.
        /// </summary>
        public partial class meas_sac02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// First of the nine value-record methods in this file. Each one names three members in
            /// the same order: pv, measurement_status, pv_time. Record methods here carry only the
            /// member list; addressing and labels sit on the members.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_record_Attrs() {
                // The member names are plain strings that must match existing data object names. A
                // typo or a rename that leaves this list behind is not caught when the code
                // compiles.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_sac02_sac_transmission_damped_pv",
                                "meas_sac02_sac_transmission_damped_measurement_status",
                                "meas_sac02_sac_transmission_damped_pv_time"})};
            }
            
            /// <summary>
            /// First of the nine range-record methods. Each pairs a begin_of_range member with an
            /// end_of_range member, always in that order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_range_record_Attrs() {
                // Only the member list is attached to the record, so any change to how the range
                // bounds are accessed belongs in the attributes of the two bound members.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_sac02_sac_bsb_damped_range_begin_of_range",
                                "meas_sac02_sac_bsb_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// TOC value record; it follows the pv, measurement_status, pv_time pattern with the
            /// toc prefix.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_record_Attrs() {
                // Keep this order in step with the other value records so that all nine records
                // line up member for member.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_sac02_sac_toc_damped_pv",
                                "meas_sac02_sac_toc_damped_measurement_status",
                                "meas_sac02_sac_toc_damped_pv_time"})};
            }
            
            /// <summary>
            /// KHB range record, one of the begin/end pairs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_range_record_Attrs() {
                // Both names use the meas_sac02_sac_khb_damped_range prefix; a mismatch here would
                // leave the record pointing at a name that does not exist.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_sac02_sac_khb_damped_range_begin_of_range",
                                "meas_sac02_sac_khb_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Absorption value record, built the same way as the transmission and TOC records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_absorption_damped_record_Attrs() {
                // The three names differ from the other value records only in the absorption
                // segment.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_sac02_sac_absorption_damped_pv",
                                "meas_sac02_sac_absorption_damped_measurement_status",
                                "meas_sac02_sac_absorption_damped_pv_time"})};
            }
            
            /// <summary>
            /// CSB value record. Its measurement_status member gets its attributes from the CSB
            /// status method further down.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_record_Attrs() {
                // "meas_sac02_sac_csb_damped_measurement_status" here must stay identical to the
                // label key and field name used for that status member.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_sac02_sac_csb_damped_pv",
                                "meas_sac02_sac_csb_damped_measurement_status",
                                "meas_sac02_sac_csb_damped_pv_time"})};
            }
            
            /// <summary>
            /// TOC range record, the range counterpart of the TOC value record above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_range_record_Attrs() {
                // The begin-then-end order matches every other range record in this file.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_sac02_sac_toc_damped_range_begin_of_range",
                                "meas_sac02_sac_toc_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// KHB value record, the value counterpart of the KHB range record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_record_Attrs() {
                // Its three members follow the shared suffix pattern, with khb as the measurand
                // segment.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_sac02_sac_khb_damped_pv",
                                "meas_sac02_sac_khb_damped_measurement_status",
                                "meas_sac02_sac_khb_damped_pv_time"})};
            }
            
            /// <summary>
            /// Transmission range record. Its begin_of_range member has its own attribute method
            /// below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_range_record_Attrs() {
                // The first name must match the transmission begin_of_range member whose
                // dependency is declared later in this file.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_sac02_sac_transmission_damped_range_begin_of_range",
                                "meas_sac02_sac_transmission_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// BSB value record, one of the nine triples.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_record_Attrs() {
                // Only the bsb segment distinguishes these names from the other value records.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_sac02_sac_bsb_damped_pv",
                                "meas_sac02_sac_bsb_damped_measurement_status",
                                "meas_sac02_sac_bsb_damped_pv_time"})};
            }
            
            /// <summary>
            /// CSB range record, paired with the CSB value record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_range_record_Attrs() {
                // The begin/end names use the csb_damped_range prefix.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_sac02_sac_csb_damped_range_begin_of_range",
                                "meas_sac02_sac_csb_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Value record for the sac measurand. The prefix repeats "sac", so the names contain
            /// sac_sac_damped.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_sac_damped_record_Attrs() {
                // The doubled segment is part of the real member names and must be kept exactly
                // when editing.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_sac02_sac_sac_damped_pv",
                                "meas_sac02_sac_sac_damped_measurement_status",
                                "meas_sac02_sac_sac_damped_pv_time"})};
            }
            
            /// <summary>
            /// DOC range record, one of the begin/end pairs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_doc_damped_range_record_Attrs() {
                // The names end in begin_of_range and end_of_range under the doc prefix.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_sac02_sac_doc_damped_range_begin_of_range",
                                "meas_sac02_sac_doc_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Temperature value record. Its pv_time member is configured by a method further down.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_temperature_damped_record_Attrs() {
                // "meas_sac02_sac_temperature_damped_pv_time" must match that method's label key
                // and the member's name.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_sac02_sac_temperature_damped_pv",
                                "meas_sac02_sac_temperature_damped_measurement_status",
                                "meas_sac02_sac_temperature_damped_pv_time"})};
            }
            
            /// <summary>
            /// DOC value record, the last of the nine value triples.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_doc_damped_record_Attrs() {
                // Same suffix order as the other value records, with doc as the measurand segment.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_sac02_sac_doc_damped_pv",
                                "meas_sac02_sac_doc_damped_measurement_status",
                                "meas_sac02_sac_doc_damped_pv_time"})};
            }
            
            /// <summary>
            /// Absorption range record, the range counterpart of the absorption value record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_absorption_damped_range_record_Attrs() {
                // Begin bound first, end bound second.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_sac02_sac_absorption_damped_range_begin_of_range",
                                "meas_sac02_sac_absorption_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Temperature range record. Its end_of_range member is configured below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_temperature_damped_range_record_Attrs() {
                // The second name must match the temperature end_of_range member configured later
                // in this file.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_sac02_sac_temperature_damped_range_begin_of_range",
                                "meas_sac02_sac_temperature_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Range record for the sac measurand, with the same doubled sac segment as its value
            /// record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_sac_damped_range_record_Attrs() {
                // Its end_of_range member is configured by the last method in this file.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_sac02_sac_sac_damped_range_begin_of_range",
                                "meas_sac02_sac_sac_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Attributes for the CSB measurement status leaf. Among the leaves shown, it is the
            /// only one that adds a dynamic enumerated list, so the entries it can show come from
            /// the Enumerated8 type named by typeof.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_measurement_status_Attrs() {
                // All meas_sac02 leaves here use 18 as the first PROFIBUS argument, while
                // outputrelay02 uses 2. The dependency binds the named _global_dep type to the
                // "$.Parameters.sensor02.sensor02_active_sensor_type" path; that string is
                // resolved at run time, so a wrong path only shows up when the dependency is
                // evaluated.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 90, true, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_csb_damped_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac02_sac_csb_damped_measurement_status_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_csb_damped_measurement_status", "fac025d6-c2b2-11e2-bfdb-000c29ddfaa4", "CSB.Value.Status", "CSB.Value.Status")};
            }
            
            /// <summary>
            /// Attributes for the upper bound of the temperature range record. It carries no help
            /// or enumeration attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_temperature_damped_range_end_of_range_Attrs() {
                // On the range bounds shown, the third PROFIBUS argument is false, while on the
                // status and pv_time members it is true. The dependency type follows the
                // <field>_global_dep naming used by every dependent leaf in this container.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 80, false, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_temperature_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_temperature_damped_range_end_of_range", "fa599be7-c2b2-11e2-b16b-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Attributes for the lower bound of the transmission range record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_range_begin_of_range_Attrs() {
                // The trailing PROFIBUS argument is 0 here, but 4 on the end_of_range bounds
                // shown. The label text "Transmission.Range.Begin_of_Range" mirrors the record
                // path.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 86, false, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_transmission_damped_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_transmission_damped_range_begin_of_range", "fac26fc9-c2b2-11e2-9ac8-000c29ddfaa4", "Transmission.Range.Begin_of_Range", "Transmission.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Attributes for the time member of the temperature value record, the third entry of
            /// that record's member list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_temperature_damped_pv_time_Attrs() {
                // The trailing PROFIBUS argument is 5, the highest among the members shown. As on
                // the other meas_sac02 leaves, the sensor02 active sensor type path is the only
                // dependency input listed.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 78, true, 5),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_temperature_damped_pv_time_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_temperature_damped_pv_time", "fa7fc173-c2b2-11e2-acc2-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time")};
            }
            
            /// <summary>
            /// Attributes for the upper bound of the sac range record, the last leaf in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_sac_damped_range_end_of_range_Attrs() {
                // Second argument 83 and trailing 4 follow the pattern of the temperature
                // end_of_range bound. Keep the dependency path, type name and label key in step
                // with the field name, because none of them is checked when the code compiles.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 83, false, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_sac_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_sac_damped_range_end_of_range", "fa60c7b3-c2b2-11e2-8331-000c29ddfaa4", "SAC.Range.End_of_Range", "SAC.Range.End_of_Range")};
            }
        }
    }
}
