/*
 * Declares the parameters of the do08 block as public fields on the nested do08 container: the
 * alarm summary parts, batch data, set point, fail-safe settings, simulation, channel references,
 * alert key, strategy and static revision. Each field carries its PROFIBUS slot address, access
 * flags, an optional default, an optional enumeration type, and label and help text keyed into the
 * DeviceModelResources table. The fields have no initializers here, so their values and behaviour
 * depend on whatever reads these attributes through DataObjectContainerBase. Every slot attribute
 * uses 36 as its first argument, so the fields are told apart by the second number and, for
 * grouped records, by the fourth. Several attributes name fields by string, so renaming a field
 * means editing those strings as well.
 */
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class do08Container : DataObjectContainerBase
		{
			/// <summary>
			/// The three alarm summary parts here all use index 23 and differ only in the fourth
			/// argument: 2 for Unacknowledged, 4 for Unreported and 6 for Disabled. That matches a
			/// step of two bytes, the size of one 16-bit bit-enumerated word. The meaning of each
			/// bit is set by do08_alarm_sum_unreported_BitEnumerated16, not by this field. Like the
			/// other alarm parts, its second access flag is false.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(36, 23, false, 4)]
			[DeviceReadableWritable(true, false)]
			[NoConstraints()]
			[ConstantU16Default(0)]
			[DynamicEDDBitEnumeratedList(typeof(do08_alarm_sum_unreported_BitEnumerated16))]
			[ConstantLabel("DeviceModelResources", "do08_alarm_sum_unreported", "faa12c1b-c2b2-11e2-b7c6-000c29ddfaa4", "Alarm summary.Unreported", "Alarm summary.Unreported")]
			public EDDBitEnumerated16DataObject do08_alarm_sum_unreported;

			/// <summary>
			/// Unlike most fields in this container, it has no default attribute. It shares its
			/// help wording with do08_out_channel, and the two are told apart only by index, 33
			/// here and 51 there.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(36, 33, false)]
			[DeviceReadableWritable(true, false)]
			[NoConstraints()]
			[ConstantLabel("DeviceModelResources", "in_channel", "0ad80540-c2b3-11e2-a173-000c29ddfaa4", "IN_CHANNEL", "IN_CHANNEL")]
			[ConstantHelp("DeviceModelResources", "PA_DO_IN_CHANNEL", "51a3cd6d-b733-444a-b21e-60ea27c51027", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.")]
			public EDDU16DataObject do08_in_channel;

			/// <summary>
			/// This is the only float field in the block, with a default of 0.0f. It works together
			/// with do08_fsafe_type and do08_fsafe_val_d as the block's fail-safe settings.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(36, 35, false)]
			[DeviceReadableWritable(true, true)]
			[NoConstraints()]
			[ConstantFloatDefault(0.0f)]
			[ConstantLabel("DeviceModelResources", "do08_fsafe_time", "0ad80541-c2b3-11e2-8128-000c29ddfaa4", "Fail safe time", "Fail safe time")]
			[ConstantHelp("DeviceModelResources", "PA_DO_FSAFE_TIME", "91f0e9d2-a76e-4027-9b05-3ae81144a2fd", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.")]
			public EDDFloatDataObject do08_fsafe_time;

			/// <summary>
			/// This part sits at offset 2 of index 23, ahead of Unreported at 4 and Disabled at 6.
			/// Its bit meanings come from its own BitEnumerated16 type, not from the Unreported
			/// one.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(36, 23, false, 2)]
			[DeviceReadableWritable(true, false)]
			[NoConstraints()]
			[ConstantU16Default(0)]
			[DynamicEDDBitEnumeratedList(typeof(do08_alarm_sum_unacknowledged_BitEnumerated16))]
			[ConstantLabel("DeviceModelResources", "do08_alarm_sum_unacknowledged", "faa12c1a-c2b2-11e2-8327-000c29ddfaa4", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")]
			public EDDBitEnumerated16DataObject do08_alarm_sum_unacknowledged;

			/// <summary>
			/// Index 24 holds a batch record whose parts are laid out by the fourth argument. The
			/// 32-bit ID sits at offset 0 and fills four bytes, so Rup starts at 4, and the 16-bit
			/// Phase is at 8. All three parts share the PA_DO_BATCH help key.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(36, 24, false, 0)]
			[DeviceReadableWritable(true, true)]
			[NoConstraints()]
			[ConstantU32Default(0)]
			[ConstantLabel("DeviceModelResources", "do08_batch_batch_id", "fad338b4-c2b2-11e2-b7d0-000c29ddfaa4", "Batch.Batch_ID", "Batch.Batch_ID")]
			[ConstantHelp("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")]
			public EDDU32DataObject do08_batch_batch_id;

			/// <summary>
			/// Phase is the part at offset 8 of the batch record. Its default is written with an
			/// explicit UInt16 cast, where the alarm fields pass a plain 0.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(36, 24, false, 8)]
			[DeviceReadableWritable(true, true)]
			[NoConstraints()]
			[ConstantU16Default((UInt16)0)]
			[ConstantLabel("DeviceModelResources", "do08_batch_phase", "fad338b7-c2b2-11e2-8b25-000c29ddfaa4", "Batch.Phase", "Batch.Phase")]
			[ConstantHelp("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")]
			public EDDU16DataObject do08_batch_phase;

			/// <summary>
			/// This field is a single byte with a default of 0. Its index, 20, comes right after
			/// do08_strategy at 19.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(36, 20, false)]
			[DeviceReadableWritable(true,true)]
			[NoConstraints()]
			[ConstantU8Default((Byte)0)]
			[ConstantLabel("DeviceModelResources", "do08_alert_key", "0ad80542-c2b3-11e2-8b42-000c29ddfaa4", "Alert key", "Alert key")]
			[ConstantHelp("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")]
			public EDDU8DataObject do08_alert_key;

			/// <summary>
			/// The set point record at index 25 is split byte by byte: the value is at offset 0 and
			/// this status at offset 1. Its enumeration is attached with ConstantEDDEnumeratedList,
			/// while do08_fsafe_type uses the Dynamic variant. No default is given.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(36, 25, false, 1)]
			[DeviceReadableWritable(true, true)]
			[NoConstraints()]
			[ConstantEDDEnumeratedList(typeof(do08_sp_d_status_Enumerated8))]
			[ConstantLabel("DeviceModelResources", "do08_sp_d_status", "faa12c31-c2b2-11e2-9bfe-000c29ddfaa4", "Set point.Status", "Set point.Status")]
			[ConstantHelp("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.")]
			public EDDEnumerated8DataObject do08_sp_d_status;

			/// <summary>
			/// Like do08_in_channel, this field has no default and its second access flag is false.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(36, 51, false)]
			[DeviceReadableWritable(true, false)]
			[NoConstraints()]
			[ConstantLabel("DeviceModelResources", "out_channel", "0ad80543-c2b3-11e2-81a0-000c29ddfaa4", "OUT_CHANNEL", "OUT_CHANNEL")]
			[ConstantHelp("DeviceModelResources", "PA_DO_OUT_CHANNEL", "65d204d9-0f92-4bae-91f3-a71b3ba2c565", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.")]
			public EDDU16DataObject do08_out_channel;

			/// <summary>
			/// This is the one-byte value part at offset 0 of the set point record. It has no
			/// default, while its sibling status at offset 1 takes its values from an enumeration.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(36, 25, false, 0)]
			[DeviceReadableWritable(true, true)]
			[NoConstraints()]
			[ConstantLabel("DeviceModelResources", "do08_sp_d_value", "faa12c30-c2b2-11e2-832a-000c29ddfaa4", "Set point.Value", "Set point.Value")]
			[ConstantHelp("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.")]
			public EDDU8DataObject do08_sp_d_value;

			/// <summary>
			/// The default byte 2 is paired with the enumeration named in the next attribute, so a
			/// change to either one has to keep them consistent. do08_fsafe_val_d declares a
			/// dependency on this field through a path string, so renaming or moving this field
			/// breaks that link.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(36, 36, false)]
			[DeviceReadableWritable(true, true)]
			[NoConstraints()]
			[ConstantU8Default((Byte)2)]
			[DynamicEDDEnumeratedList(typeof(do08_fsafe_type_Enumerated8))]
			[ConstantLabel("DeviceModelResources", "do08_fsafe_type", "0ad80544-c2b3-11e2-8510-000c29ddfaa4", "Fail safe type", "Fail safe type")]
			[ConstantHelp("DeviceModelResources", "PA_DO_FSAFE_TYPE", "6b8845a3-a794-4810-bed4-18bd6562a7c4", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.")]
			public EDDEnumerated8DataObject do08_fsafe_type;

			/// <summary>
			/// This is the only field whose slot attribute has true as its third argument.
			/// RefreshParameters lists 21 field names as plain strings, in an order that does not
			/// follow the slot indexes. The compiler does not check these names, so any rename must
			/// be matched here by hand, or the entry no longer refers to the field.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(36, 17, true)]
			[DeviceReadableWritable(true, false)]
			[NoConstraints()]
			[RefreshParameters(
				new string[] {
					"do08_alarm_sum_unreported" , 
					"do08_in_channel" , 
					"do08_fsafe_time" , 
					"do08_alarm_sum_unacknowledged" , 
					"do08_batch_batch_id" , 
					"do08_batch_phase" , 
					"do08_alert_key" , 
					"do08_sp_d_status" , 
					"do08_out_channel" , 
					"do08_sp_d_value" , 
					"do08_fsafe_type" , 
					"do08_simulate_d_simulate_value" , 
					"do08_fsafe_val_d" , 
					"do08_batch_rup" , 
					"do08_alarm_sum_disabled" , 
					"do08_tag_desc" , 
					"do08_strategy" , 
					"do08_alarm_sum_current" , 
					"do08_batch_operation" , 
					"do08_simulate_d_simulate_enabled" , 
					"do08_simulate_d_simulate_status"})]
			[ConstantLabel("DeviceModelResources", "do08_st_rev", "0ada4f30-c2b3-11e2-877e-000c29ddfaa4", "Static Revision No.", "Static Revision No.")]
			[ConstantHelp("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")]
			public EDDU16DataObject do08_st_rev;

			/// <summary>
			/// The simulate record lives at index 40, and this value part is at offset 1 with a
			/// default of 0.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(36, 40, false, 1)]
			[DeviceReadableWritable(true, true)]
			[NoConstraints()]
			[ConstantU8Default((Byte)0)]
			[ConstantLabel("DeviceModelResources", "do08_simulate_d_simulate_value", "fa193776-c2b2-11e2-8d44-000c29ddfaa4", "Simulate.Simulate_Value", "Simulate.Simulate_Value")]
			[ConstantHelp("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")]
			public EDDU8DataObject do08_simulate_d_simulate_value;

			/// <summary>
			/// The Dependency attribute links this field to do08_fsafe_type through the path
			/// "$.Parameters.do08.do08_fsafe_type" and the rule type do08_fsafe_val_d_global_dep.
			/// The path is a string, so it must be updated if the container or that field is
			/// renamed.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(36, 37, false)]
			[DeviceReadableWritable(true, true)]
			[NoConstraints()]
			[ConstantU8Default((Byte)0)]
			[Dependency(typeof(do08_fsafe_val_d_global_dep), new string[] { "$.Parameters.do08.do08_fsafe_type" })]
			[ConstantLabel("DeviceModelResources", "do08_fsafe_val_d", "0ada4f31-c2b3-11e2-8182-000c29ddfaa4", "Fail safe value", "Fail safe value")]
			[ConstantHelp("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.")]
			public EDDU8DataObject do08_fsafe_val_d;

			/// <summary>
			/// This part sits at offset 4 of the batch record, directly after the four-byte ID at
			/// offset 0.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(36, 24, false, 4)]
			[DeviceReadableWritable(true, true)]
			[NoConstraints()]
			[ConstantU16Default((UInt16)0)]
			[ConstantLabel("DeviceModelResources", "do08_batch_rup", "fad338b5-c2b2-11e2-9faa-000c29ddfaa4", "Batch.Rup", "Batch.Rup")]
			[ConstantHelp("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")]
			public EDDU16DataObject do08_batch_rup;

			/// <summary>
			/// This part is at offset 6, the highest of the three alarm summary offsets declared
			/// here.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(36, 23, false, 6)]
			[DeviceReadableWritable(true, false)]
			[NoConstraints()]
			[ConstantU16Default(0)]
			[DynamicEDDBitEnumeratedList(typeof(do08_alarm_sum_disabled_BitEnumerated16))]
			[ConstantLabel("DeviceModelResources", "do08_alarm_sum_disabled", "faa12c1c-c2b2-11e2-b225-000c29ddfaa4", "Alarm summary.Disabled", "Alarm summary.Disabled")]
			public EDDBitEnumerated16DataObject do08_alarm_sum_disabled;

			/// <summary>
			/// This field has no default and both access flags true. Index 19 is the lowest here
			/// after do08_st_rev at 17.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(36, 19, false)]
			[DeviceReadableWritable(true, true)]
			[NoConstraints()]
			[ConstantLabel("DeviceModelResources", "do08_strategy", "0ada4f33-c2b3-11e2-8364-000c29ddfaa4", "Strategy", "Strategy")]
			[ConstantHelp("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")]
			public EDDU16DataObject do08_strategy;
		}
	}
}
