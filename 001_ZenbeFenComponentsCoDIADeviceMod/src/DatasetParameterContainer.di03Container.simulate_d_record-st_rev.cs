/*
 * Describes, for the framework, each parameter and record of the di03 block in slot 19 through
 * private static factories, one per data object, that each return a new array of decorator
 * attributes. Plain parameters get a PROFIBUS slot, index and sometimes offset, read and write
 * access, a constraint marker, an optional typed default, an optional enumeration type and
 * localized label and help entries. Record factories only list member names as strings, and each
 * member's own factory places it at an offset inside a shared index. The factories share no state
 * and need no call order; names inside the strings must match the member keys exactly.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class di03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Groups the three simulate members by name. The record carries no slot, access or
            /// label attribute of its own, only this list. Of the members, simulate_value sits at
            /// index 40, offset 1, which fits its place second after simulate_status in the list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_simulate_d_record_Attrs()
            {
				// Every call builds fresh attribute instances, so a caller that changes the
				// returned array or its attributes changes only its own copy.
				return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( new string[] { "di03_simulate_d_simulate_status", "di03_simulate_d_simulate_value", "di03_simulate_d_simulate_enabled" })
                };
            }

            /// <summary>
            /// The shown members sit at index 23: unacknowledged at offset 2 and unreported at
            /// offset 4. The list order current, unacknowledged, unreported, disabled follows those
            /// offsets upward, so a member inserted out of order would break that match.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_alarm_sum_record_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( new string[] { "di03_alarm_sum_current", "di03_alarm_sum_unacknowledged", "di03_alarm_sum_unreported", "di03_alarm_sum_disabled" })
                };
            }

            /// <summary>
            /// Both members live at index 26: value at offset 0 and status at offset 1, in the same
            /// order as the list. Both are marked read-only, so the whole record can be read but
            /// not written.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_out_d_record_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(	new string[] 
																{	"di03_out_d_value", 
																	"di03_out_d_status"
																})
                };
            }

            /// <summary>
            /// The batch members share index 24: batch_id at offset 0 with a 32-bit default, rup at
            /// 4 and phase at 8, each with a 16-bit default. If the offsets count bytes, the step
            /// from 0 to 4 matches batch_id's 32-bit width.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_batch_record_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( new string[] { "di03_batch_batch_id", "di03_batch_rup", "di03_batch_operation", "di03_batch_phase" })
                };
            }

            /// <summary>
            /// Read and write parameter at index 21. The 8-bit default matches the width of the
            /// bit-enumeration type given below, so a change to one of them needs the other to
            /// match.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_target_mode_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[]
                {
				new CommunicationConfigPROFIBUSSlotAttribute(slot: 19, index: 21),
				new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(value: 8),
				new DynamicEDDBitEnumeratedListAttribute(typeof(di03_target_mode_BitEnumerated8)),
				new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "di03_target_mode", guid: "0e8cf6f0-c2b3-11e2-8cb5-000c29ddfaa4", defaultText: "Target mode", comment: "Target mode"), 
				new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_TARGET_MODE", guid: "b18742f6-234a-4684-89f7-3e03c0bb1965", defaultText: "The TARGET_MODE parameter indicates which mode is desired for the block.", comment: "The TARGET_MODE parameter indicates which mode is desired for the block.")
                };
            }

            /// <summary>
            /// Read-only, 16-bit, offset 2 in index 23, with a 16-bit bit-enumeration type to
            /// match. Like the other alarm-summary members here, it has a label but no help entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_alarm_sum_unacknowledged_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[]
                {
				new CommunicationConfigPROFIBUSSlotAttribute(slot: 19, index: 23, offset: 2),
				new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(value: 0),
				new DynamicEDDBitEnumeratedListAttribute(typeof(di03_alarm_sum_unacknowledged_BitEnumerated16)),
				new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "di03_alarm_sum_unacknowledged", guid: "fa7b068b-c2b2-11e2-8052-000c29ddfaa4", defaultText: "Alarm summary.Unacknowledged", comment: "Alarm summary.Unacknowledged")
                };
            }

            /// <summary>
            /// Convert.ToUInt16(0) yields the same zero as the literal 0 used for the alarm U16
            /// defaults. The help key and guid are shared with batch_id and rup, so the three
            /// entries must keep the same text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_batch_phase_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[]
                {
				new CommunicationConfigPROFIBUSSlotAttribute(slot: 19, index: 24, offset: 8),
				new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(value: System.Convert.ToUInt16(0)),
				new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "di03_batch_phase", guid: "fa3f5d1d-c2b2-11e2-a02c-000c29ddfaa4", defaultText: "Batch.Phase", comment: "Batch.Phase"), 
				new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_DI_BATCH", guid: "18d847e2-d8f1-4f36-8a81-998ece35d40b", defaultText: "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", comment: "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }

            /// <summary>
            /// Read-only status byte at offset 1 of index 26. It uses a constant enumerated list,
            /// where fsafe_type uses a dynamic one, and it gives no default value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_out_d_status_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[]
                {
				new CommunicationConfigPROFIBUSSlotAttribute(slot: 19, index: 26, offset: 1),
				new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
				new NoConstraintsAttribute(),
				new ConstantEDDEnumeratedListAttribute(typeof(di03_out_d_status_Enumerated8)),
				new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "di03_out_d_status", guid: "faa85805-c2b2-11e2-9df7-000c29ddfaa4", defaultText: "Out.Status", comment: "Out.Status"), 
				new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_DI_OUT_D", guid: "8836307c-677f-4b47-a225-dc640575a9e2", defaultText: "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", comment: "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")
                };
            }

            /// <summary>
            /// Read-only value at offset 0 of index 26, with no default and no enumeration. It
            /// reuses the PA_DI_OUT_D help key and guid of out_d_status, so edits to that text
            /// belong in both places.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_out_d_value_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[]
                {
				new CommunicationConfigPROFIBUSSlotAttribute(slot: 19, index: 26, offset: 0),
				new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "di03_out_d_value", guid: "faa85804-c2b2-11e2-a66f-000c29ddfaa4", defaultText: "Out.Value", comment: "Out.Value"), 
				new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_DI_OUT_D", guid: "8836307c-677f-4b47-a225-dc640575a9e2", defaultText: "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", comment: "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")
                };
            }

            /// <summary>
            /// Writable 8-bit value at index 37 with default 0. The DependencyAttribute ties it to
            /// fsafe_type through the path string, and the handling of that link sits in
            /// di03_fsafe_value_d_global_dep. Renaming fsafe_type or moving the di03 group means
            /// updating this path too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_fsafe_value_d_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[]
                {
				new CommunicationConfigPROFIBUSSlotAttribute(slot: 19, index: 37),
				new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(value: System.Convert.ToByte(0)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(di03_fsafe_value_d_global_dep), new string[] { "$.Parameters.di03.di03_fsafe_type" }),
				new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "di03_fsafe_value_d", guid: "0e8cf6f1-c2b3-11e2-b647-000c29ddfaa4", defaultText: "Fail safe value", comment: "Fail safe value"), 
				new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_DO_FSAFE_VAL_D", guid: "5e17c940-bc87-4df6-af0f-631a3730c75b", defaultText: "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", comment: "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.")
                };
            }

            /// <summary>
            /// First member of the batch record, at offset 0 of index 24, writable, with a 32-bit
            /// default of 0. It is the only batch member shown with a 32-bit default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_batch_batch_id_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[]
                {
				new CommunicationConfigPROFIBUSSlotAttribute(slot: 19, index: 24, offset: 0),
				new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(value: 0),
				new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "di03_batch_batch_id", guid: "fa3f5d1a-c2b2-11e2-9373-000c29ddfaa4", defaultText: "Batch.Batch_ID", comment: "Batch.Batch_ID"), 
				new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_DI_BATCH", guid: "18d847e2-d8f1-4f36-8a81-998ece35d40b", defaultText: "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", comment: "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }

            /// <summary>
            /// Writable parameter at index 19 with a label and help, but no default attribute and
            /// no enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_strategy_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[]
                {
				new CommunicationConfigPROFIBUSSlotAttribute(slot: 19, index: 19),
				new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "di03_strategy", guid: "0e8cf6f2-c2b3-11e2-a56e-000c29ddfaa4", defaultText: "Strategy", comment: "Strategy"), 
				new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_STRATEGY", guid: "a8a04ca5-cdeb-4089-b99c-ce6148435584", defaultText: "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", comment: "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
                };
            }

            /// <summary>
            /// Second shown batch member, at offset 4 of index 24. Its Convert.ToUInt16(0) default
            /// gives the same 16-bit zero as phase.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_batch_rup_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[]
                {
				new CommunicationConfigPROFIBUSSlotAttribute(slot: 19, index: 24, offset: 4),
				new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(value: System.Convert.ToUInt16(0)),
				new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "di03_batch_rup", guid: "fa3f5d1b-c2b2-11e2-bd3e-000c29ddfaa4", defaultText: "Batch.Rup", comment: "Batch.Rup"), 
				new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_DI_BATCH", guid: "18d847e2-d8f1-4f36-8a81-998ece35d40b", defaultText: "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", comment: "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }

            /// <summary>
            /// Writable 8-bit parameter at index 20. Convert.ToByte(0) gives a byte-typed zero, the
            /// same form fsafe_value_d and simulate_value use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_alert_key_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[]
                {
				new CommunicationConfigPROFIBUSSlotAttribute(slot: 19, index: 20),
				new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(value: System.Convert.ToByte(0)),
				new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "di03_alert_key", guid: "0e8f40e1-c2b3-11e2-8bf7-000c29ddfaa4", defaultText: "Alert key", comment: "Alert key"), 
				new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_ALERT_KEY", guid: "1a197633-f3eb-4203-a8b4-a4aaae328866", defaultText: "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", comment: "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
                };
            }

            /// <summary>
            /// Read-only 16-bit member at offset 4 of index 23. It is built the same way as
            /// unacknowledged at offset 2, with its own 16-bit bit-enumeration type and a label but
            /// no help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_alarm_sum_unreported_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[]
                {
				new CommunicationConfigPROFIBUSSlotAttribute(slot: 19, index: 23, offset: 4),
				new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(value: 0),
				new DynamicEDDBitEnumeratedListAttribute(typeof(di03_alarm_sum_unreported_BitEnumerated16)),
				new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "di03_alarm_sum_unreported", guid: "fa7b068c-c2b2-11e2-98bb-000c29ddfaa4", defaultText: "Alarm summary.Unreported", comment: "Alarm summary.Unreported")
                };
            }

            /// <summary>
            /// Writable byte at offset 1 of index 40, with default 0, inside the simulate record.
            /// Unlike the out_d members, it can be written, so a tool may send values to this
            /// offset.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_simulate_d_simulate_value_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[]
                {
				new CommunicationConfigPROFIBUSSlotAttribute(slot: 19, index: 40, offset: 1),
				new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(value: System.Convert.ToByte(0)),
				new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "di03_simulate_d_simulate_value", guid: "fa0fc1a1-c2b2-11e2-a85b-000c29ddfaa4", defaultText: "Simulate.Simulate_Value", comment: "Simulate.Simulate_Value"), 
				new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_DI_SIMULATE_D", guid: "ec29cffe-a212-44fd-835f-bbcff8eb2c54", defaultText: "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", comment: "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
                };
            }

            /// <summary>
            /// Writable byte at index 36, read as a dynamic enumerated list. Its default is 1,
            /// while the help text of fsafe_value_d says that value is transferred when FSAFE_TYPE
            /// is 0, so with the default the fail-safe value does not apply.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_fsafe_type_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[]
                {
				new CommunicationConfigPROFIBUSSlotAttribute(slot: 19, index: 36),
				new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(value: 1),
				new DynamicEDDEnumeratedListAttribute(typeof(di03_fsafe_type_Enumerated8)),
				new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "di03_fsafe_type", guid: "0e8f40e2-c2b3-11e2-b10d-000c29ddfaa4", defaultText: "Fail safe type", comment: "Fail safe type"), 
				new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_DI_FSAFE_TYPE", guid: "0fb87849-2db6-49e0-8662-314daf51a66f", defaultText: "Defines reaction of the device, if a fault is detected.", comment: "Defines reaction of the device, if a fault is detected.")
                };
            }

            /// <summary>
            /// Read-only parameter at index 30, with no default and no enumeration, so tools can
            /// show it but not write it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_channel_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[]
                {
				new CommunicationConfigPROFIBUSSlotAttribute(slot: 19, index: 30),
				new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "di03_channel", guid: "0e8f40e3-c2b3-11e2-8798-000c29ddfaa4", defaultText: "Channel", comment: "Channel"), 
				new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_DI_CHANNEL", guid: "ea8e28e2-98f9-491a-a160-bc49edf57438", defaultText: "Reference to the active Transducer Block which provides the measurement value to the Function Block.", comment: "Reference to the active Transducer Block which provides the measurement value to the Function Block.")
                };
            }

            /// <summary>
            /// Read-only at index 17. The RefreshParametersAttribute names 20 di03 parameters,
            /// covering all three records' members plus tag_desc and the plain parameters above. A
            /// new di03 parameter that is left out of this list is not named for refresh by this
            /// attribute, and every string must match a member key exactly.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_st_rev_Attrs()
            {
				// Builds a fresh array with the refresh list, label and help together. The help
				// text states that the device changes this revision number on every static write.
				return new DataObjectDecoratorAttributeBase[]
                {
				new CommunicationConfigPROFIBUSSlotAttribute(slot: 19, index: 17),
				new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
				new NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"di03_target_mode", "di03_alarm_sum_unacknowledged", "di03_batch_phase", "di03_out_d_status", "di03_out_d_value", "di03_fsafe_value_d", "di03_batch_batch_id", "di03_strategy", "di03_batch_rup", "di03_alert_key", "di03_alarm_sum_unreported", "di03_simulate_d_simulate_value", "di03_fsafe_type", "di03_channel", "di03_alarm_sum_disabled", "di03_alarm_sum_current", "di03_simulate_d_simulate_enabled", "di03_batch_operation", "di03_tag_desc", "di03_simulate_d_simulate_status"}),
				new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "di03_st_rev", guid: "0e8f40e4-c2b3-11e2-a001-000c29ddfaa4", defaultText: "Static Revision No.", comment: "Static Revision No."), 
				new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_ST_REV", guid: "5b396bbe-a300-47b5-b533-8f8a6a5153aa", defaultText: "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", comment: "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
        }
    }
}
