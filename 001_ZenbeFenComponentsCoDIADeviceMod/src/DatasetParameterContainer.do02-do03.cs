#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using System;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class do02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Builds the alarm summary record as a single EDDRecordMembersAttribute naming four
            /// members: current, unacknowledged, unreported and disabled. The record refers to its
            /// members only by these strings, so each must equal the name of a data object of this
            /// block exactly. Renaming one of those parameters without editing this list leaves the
            /// record pointing at a name the compiler never checks.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_alarm_sum_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "do02_alarm_sum_current",
                                "do02_alarm_sum_unacknowledged",
                                "do02_alarm_sum_unreported",
                                "do02_alarm_sum_disabled"})};
            }
            
            /// <summary>
            /// Lists the three simulate members in the order status, value, enabled. Their slot
            /// attributes below share the arguments (30, 40, false) and differ only in the fourth
            /// byte, which runs 0, 1, 2 in this same order. A member added here needs a slot
            /// attribute that fits that sequence.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_simulate_d_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "do02_simulate_d_simulate_status",
                                "do02_simulate_d_simulate_value",
                                "do02_simulate_d_simulate_enabled"})};
            }
            
            /// <summary>
            /// Groups the four batch members in the order batch_id, rup, operation, phase. Of
            /// these, only batch_phase has its attribute method in this class. Its slot attribute
            /// uses the first byte 30, like the other do02 parameters, and the second byte 24.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_batch_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "do02_batch_batch_id",
                                "do02_batch_rup",
                                "do02_batch_operation",
                                "do02_batch_phase"})};
            }
            
            /// <summary>
            /// Names value first and status second. This is the reverse of the simulate record,
            /// which lists status before value, so member order cannot be assumed to follow one
            /// pattern across records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_sp_d_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "do02_sp_d_value",
                                "do02_sp_d_status"})};
            }
            
            /// <summary>
            /// Marks the simulated value with both device flags true, no constraints and a byte
            /// default of 0. Convert.ToByte(0) yields 0, but a literal outside 0..255 would throw
            /// OverflowException when the array is built, not at compile time. The label takes a
            /// resource set, a key, an identifier and two identical fallback texts. The help entry
            /// reuses the PA_DO_SIMULATE_D key and identifier of the status and enabled members, so
            /// editing that resource changes the help shown for all three.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_simulate_d_simulate_value_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)30, (System.Byte)40, false, ((System.Byte)(1))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(global::System.Convert.ToByte(0)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do02_simulate_d_simulate_value", "fa193764-c2b2-11e2-b71c-000c29ddfaa4", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")};
            }
            
            /// <summary>
            /// Declares the unacknowledged alarm bits as a 16-bit value defaulting to 0, with flags
            /// (true, false) unlike the simulate members' (true, true). The bit names come from the
            /// type do02_alarm_sum_unacknowledged_BitEnumerated16, passed with typeof, so renaming
            /// that type breaks the build rather than failing at run time. Only a label is
            /// attached, without a help entry. Its slot attribute (30, 23, false, 2) differs from
            /// the disabled member's only in the last byte.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_alarm_sum_unacknowledged_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)30, (System.Byte)23, false, ((System.Byte)(2))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(do02_alarm_sum_unacknowledged_BitEnumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do02_alarm_sum_unacknowledged", "fa9ebb44-c2b2-11e2-a4af-000c29ddfaa4", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")};
            }
            
            /// <summary>
            /// Gives the static revision parameter the only slot attribute here whose third
            /// argument is true, and it has no fourth byte. The RefreshParametersAttribute names 21
            /// parameters: every scalar parameter of the block except st_rev itself, and none of
            /// the four record objects. A new scalar parameter would have to be added to this list
            /// by hand to be included.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_st_rev_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)30, (System.Byte)17, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "do02_simulate_d_simulate_value",
                                "do02_alarm_sum_unacknowledged",
                                "do02_simulate_d_simulate_status",
                                "do02_simulate_d_simulate_enabled",
                                "do02_alarm_sum_disabled",
                                "do02_strategy",
                                "do02_batch_phase",
                                "do02_in_channel",
                                "do02_tag_desc",
                                "do02_fsafe_time",
                                "do02_batch_rup",
                                "do02_sp_d_status",
                                "do02_out_channel",
                                "do02_alarm_sum_current",
                                "do02_batch_operation",
                                "do02_fsafe_type",
                                "do02_sp_d_value",
                                "do02_alarm_sum_unreported",
                                "do02_batch_batch_id",
                                "do02_alert_key",
                                "do02_fsafe_val_d"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do02_st_rev", "0af6feee-c2b3-11e2-9cf9-000c29ddfaa4", "Static Revision No.", "Static Revision No."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            
            /// <summary>
            /// Sets up the simulated status like the simulated value: same slot bytes except the
            /// last one (0 instead of 1), flags (true, true), and shared help. The default is 79
            /// rather than 0. Because it passes through Convert.ToByte, replacing 79 with, for
            /// example, 300 would throw OverflowException when this method runs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_simulate_d_simulate_status_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)30, (System.Byte)40, false, ((System.Byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(global::System.Convert.ToByte(79)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do02_simulate_d_simulate_status", "fa193763-c2b2-11e2-951f-000c29ddfaa4", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")};
            }
            
            /// <summary>
            /// Describes the enabled member of the simulate record with the last slot byte 2 and
            /// flags (true, true). Unlike status and value, it carries no default attribute. It
            /// still shares their PA_DO_SIMULATE_D help entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_simulate_d_simulate_enabled_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)30, (System.Byte)40, false, ((System.Byte)(2))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do02_simulate_d_simulate_enabled", "fa193765-c2b2-11e2-80b2-000c29ddfaa4", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")};
            }
            
            /// <summary>
            /// Mirrors the unacknowledged alarm method: the same slot bytes apart from the last one
            /// (6 instead of 2), the flags (true, false), a 16-bit default of 0, and a label only.
            /// It uses its own bit-enumeration type, so the two alarm parameters can name their
            /// bits independently.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_alarm_sum_disabled_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)30, (System.Byte)23, false, ((System.Byte)(6))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(do02_alarm_sum_disabled_BitEnumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do02_alarm_sum_disabled", "fa9ebb46-c2b2-11e2-9110-000c29ddfaa4", "Alarm summary.Disabled", "Alarm summary.Disabled")};
            }
            
            /// <summary>
            /// Describes the strategy parameter with a three-argument slot attribute (30, 19,
            /// false), flags (true, true), and no default. Its label and help come from
            /// DeviceModelResources under do02_strategy and PA_STRATEGY.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_strategy_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)30, (System.Byte)19, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do02_strategy", "0af6feef-c2b3-11e2-9505-000c29ddfaa4", "Strategy", "Strategy"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")};
            }
            
            /// <summary>
            /// Defaults the batch phase with Convert.ToUInt16(0), which gives the same 0 as the
            /// (UInt16) casts used for the alarm members. Convert.ToUInt16 throws OverflowException
            /// for a negative int or one above 65535, so such a default would fail only when this
            /// method runs. The help uses the PA_DO_BATCH key.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_batch_phase_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)30, (System.Byte)24, false, ((System.Byte)(8))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(global::System.Convert.ToUInt16(0)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do02_batch_phase", "fad3389f-c2b2-11e2-9b66-000c29ddfaa4", "Batch.Phase", "Batch.Phase"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")};
            }
            
            /// <summary>
            /// Describes the input channel reference with slot attribute (30, 33, false) and flags
            /// (true, false), with no default attribute. Its label resource key is in_channel, and
            /// its help comes from PA_DO_IN_CHANNEL.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do02_in_channel_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)30, (System.Byte)33, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "in_channel", "0af6fef0-c2b3-11e2-be5e-000c29ddfaa4", "IN_CHANNEL", "IN_CHANNEL"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_IN_CHANNEL", "51a3cd6d-b733-444a-b21e-60ea27c51027", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.")};
            }
        }
        
        public partial class do03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Each field is created with an AttributesProvider delegate bound to a static method,
            /// not with the attribute array itself, so the framework decides when the array is
            /// produced. C# runs these field initializers in declaration order, before the base
            /// constructor and before the empty constructor body. The four record objects come
            /// first and carry only member-name lists.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do03_batch_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do03_batch_record_Attrs));
            
            /// <summary>
            /// Names the alarm summary record of this block. Its member strings must match the four
            /// alarm fields declared below, which are all EDDBitEnumerated16DataObject.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do03_alarm_sum_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do03_alarm_sum_record_Attrs));
            
            /// <summary>
            /// Groups this block's setpoint value and status, declared below as an EDDU8DataObject
            /// and an EDDEnumerated8DataObject respectively.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do03_sp_d_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do03_sp_d_record_Attrs));
            
            /// <summary>
            /// Groups the three simulate fields below, each an EDDU8DataObject, matching the byte
            /// defaults used for the simulate members of do02.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do03_simulate_d_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do03_simulate_d_record_Attrs));
            
            /// <summary>
            /// The only ASCII-string data object in this container. All other fields are records,
            /// integers, enumerations or a float.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject do03_tag_desc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do03_tag_desc_Attrs));
            
            /// <summary>
            /// Holds one of the batch record's members as an unsigned 16-bit value, like
            /// batch_operation and batch_phase. batch_batch_id uses 32 bits.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do03_batch_rup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do03_batch_rup_Attrs));
            
            /// <summary>
            /// Holds the fail-safe value as an unsigned 8-bit data object. It sits alongside
            /// fsafe_type (enumerated 8-bit) and fsafe_time (float).
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do03_fsafe_val_d = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do03_fsafe_val_d_Attrs));
            
            /// <summary>
            /// Holds the strategy as an unsigned 16-bit value. It is the counterpart of the do02
            /// strategy parameter, whose attributes carry no default.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do03_strategy = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do03_strategy_Attrs));
            
            /// <summary>
            /// Holds the input channel reference as an unsigned 16-bit value. out_channel at the
            /// end of the container uses the same type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do03_in_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do03_in_channel_Attrs));
            
            /// <summary>
            /// Bit-enumerated 16-bit field. In do02 the corresponding parameter pairs a
            /// ConstantU16DefaultAttribute with a typed bit list, which fits this 16-bit data
            /// object type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do03_alarm_sum_disabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do03_alarm_sum_disabled_Attrs));
            
            /// <summary>
            /// The only 32-bit unsigned integer in the container. The other three batch members use
            /// 16 bits.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject do03_batch_batch_id = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do03_batch_batch_id_Attrs));
            
            /// <summary>
            /// Enumerated 8-bit field, so its allowed values come from an enumeration rather than a
            /// free byte range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do03_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do03_fsafe_type_Attrs));
            
            /// <summary>
            /// The only floating-point data object in this container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject do03_fsafe_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do03_fsafe_time_Attrs));
            
            /// <summary>
            /// One of four bit-enumerated 16-bit alarm fields. Together they must match the names
            /// in the alarm summary record's member list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do03_alarm_sum_current = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do03_alarm_sum_current_Attrs));
            
            /// <summary>
            /// Bit-enumerated like the other alarm summary fields. In do02 the corresponding
            /// attributes mark this parameter with flags (true, false).
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do03_alarm_sum_unacknowledged = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do03_alarm_sum_unacknowledged_Attrs));
            
            /// <summary>
            /// Uses an enumerated 8-bit type for the status while the setpoint value is a plain U8.
            /// The two are joined only through the setpoint record's member list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do03_sp_d_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do03_sp_d_status_Attrs));
            
            /// <summary>
            /// Holds the static revision as an unsigned 16-bit value. In do02 the corresponding
            /// parameter is the one carrying the RefreshParametersAttribute list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do03_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do03_st_rev_Attrs));
            
            /// <summary>
            /// Third alarm summary field. It is bit-enumerated 16-bit like current, unacknowledged
            /// and disabled.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do03_alarm_sum_unreported = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do03_alarm_sum_unreported_Attrs));
            
            /// <summary>
            /// Holds the setpoint value as an unsigned 8-bit data object.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do03_sp_d_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do03_sp_d_value_Attrs));
            
            /// <summary>
            /// Holds the batch operation as an unsigned 16-bit value, the same type as batch_rup
            /// and batch_phase.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do03_batch_operation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do03_batch_operation_Attrs));
            
            /// <summary>
            /// Unsigned 8-bit, consistent with the byte default of 79 that the do02 simulate status
            /// attributes declare.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do03_simulate_d_simulate_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do03_simulate_d_simulate_status_Attrs));
            
            /// <summary>
            /// Holds the alert key as an unsigned 8-bit data object.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do03_alert_key = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do03_alert_key_Attrs));
            
            /// <summary>
            /// Unsigned 8-bit, matching the byte default of 0 used for the do02 simulate value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do03_simulate_d_simulate_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do03_simulate_d_simulate_value_Attrs));
            
            /// <summary>
            /// Unsigned 8-bit like the other two simulate members. In do02 the enabled member
            /// declares no default attribute.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do03_simulate_d_simulate_enabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do03_simulate_d_simulate_enabled_Attrs));
            
            /// <summary>
            /// Holds the batch phase as unsigned 16-bit. The do02 counterpart defaults it to 0 via
            /// Convert.ToUInt16.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do03_batch_phase = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do03_batch_phase_Attrs));
            
            /// <summary>
            /// Last field initializer to run. It holds the output channel reference as an unsigned
            /// 16-bit value, paired with in_channel.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do03_out_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(do03_out_channel_Attrs));
            
            public do03Container() {
            }
        }
    }
}

#pragma warning restore 1591
