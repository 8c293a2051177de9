/*
 * Declares the typed EDD data objects of one parameter group, and the static attribute factories
 * that describe the members of a second group. In do07Container each public field is created once
 * per container instance by a typed EDD data object whose constructor takes the matching _Attrs
 * member. In do06Container each static _Attrs method builds a new array of decorators for one
 * member: its PROFIBUS slot addressing, the DeviceReadableWritable flags, constraints, a default,
 * a value list, a label and help text. Record objects refer to their members only through string
 * lists of field names. Those strings, the field names and the slot arguments must therefore be
 * kept in step by hand.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class do07Container : DataObjectContainerBase
		{
			/// <summary>
			/// Field initialisers run in declaration order each time a do07Container is
			/// constructed. The _Attrs argument is written without parentheses, so it is not
			/// evaluated into an array here; the data object receives it as is and decides when to
			/// use it.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do07_simulate_d_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(do07_simulate_d_record_Attrs);
			/// <summary>
			/// Record objects such as this one hold no value of their own in this code. Their
			/// grouping comes only from the member-name list in the matching _Attrs factory, as the
			/// do06 record factories below show.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do07_alarm_sum_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(do07_alarm_sum_record_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do07_sp_d_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(do07_sp_d_record_Attrs);
			/// <summary>
			/// The batch record groups batch_id, rup, operation and phase, which are declared
			/// separately below as typed fields.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do07_batch_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(do07_batch_record_Attrs);
			/// <summary>
			/// The four alarm summary members use the 16-bit bit-enumerated type, so each value is
			/// a set of flags rather than a single choice. The same type is used for current,
			/// unacknowledged and disabled.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do07_alarm_sum_unreported = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(do07_alarm_sum_unreported_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject do07_tag_desc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(do07_tag_desc_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do07_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(do07_st_rev_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do07_batch_operation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(do07_batch_operation_Attrs);
			/// <summary>
			/// batch_id is the only 32-bit member of the batch record; the other three batch
			/// members are 16-bit. That width difference is what makes the slot offsets in the do06
			/// batch factories step unevenly.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject do07_batch_batch_id = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(do07_batch_batch_id_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do07_fsafe_val_d = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do07_fsafe_val_d_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do07_simulate_d_simulate_enabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do07_simulate_d_simulate_enabled_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do07_in_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(do07_in_channel_Attrs);
			/// <summary>
			/// fsafe_type is an 8-bit enumeration. In do06, the fsafe_val_d value is declared
			/// dependent on this member by path, so its name appears inside a string as well as
			/// here.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do07_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(do07_fsafe_type_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do07_alarm_sum_disabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(do07_alarm_sum_disabled_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do07_batch_rup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(do07_batch_rup_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do07_batch_phase = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(do07_batch_phase_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do07_simulate_d_simulate_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do07_simulate_d_simulate_status_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do07_alert_key = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do07_alert_key_Attrs);
			/// <summary>
			/// sp_d_value (8-bit) and sp_d_status (enumerated 8-bit) form the sp_d record. The do06
			/// status member sits at slot offset 1, immediately after a one-byte value.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do07_sp_d_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do07_sp_d_value_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do07_strategy = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(do07_strategy_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do07_alarm_sum_current = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(do07_alarm_sum_current_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do07_sp_d_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(do07_sp_d_status_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do07_alarm_sum_unacknowledged = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(do07_alarm_sum_unacknowledged_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do07_simulate_d_simulate_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do07_simulate_d_simulate_value_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do07_out_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(do07_out_channel_Attrs);
			/// <summary>
			/// fsafe_time is the only floating-point member of this container.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject do07_fsafe_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(do07_fsafe_time_Attrs);
		}

		public partial class do06Container : DataObjectContainerBase
		{
			/// <summary>
			/// The record factories return only a member list and no slot attribute. The record's
			/// addressing therefore comes from the members' own slot attributes.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do06_simulate_d_record_Attrs()
			{
				// The names are plain strings and must match the field names exactly. A misspelt
				// or renamed member is not caught by the compiler and would only show up when the
				// framework resolves the list.
				return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "do06_simulate_d_simulate_status", "do06_simulate_d_simulate_value", "do06_simulate_d_simulate_enabled" }) };
			}

			static DataObjectDecoratorAttributeBase[] do06_sp_d_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "do06_sp_d_value", "do06_sp_d_status" }) };
			}

			static DataObjectDecoratorAttributeBase[] do06_batch_record_Attrs()
			{
				// The member order here is batch_id, rup, operation, phase. It matches the
				// increasing last slot argument seen on rup (4) and phase (8).
				return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "do06_batch_batch_id", "do06_batch_rup", "do06_batch_operation", "do06_batch_phase" }) };
			}

			static DataObjectDecoratorAttributeBase[] do06_alarm_sum_record_Attrs()
			{
				// The order current, unacknowledged, unreported, disabled matches the last slot
				// arguments 0, 2, 4 and 6 given to those members below. These steps of 2 fit four
				// consecutive 16-bit values.
				return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "do06_alarm_sum_current", "do06_alarm_sum_unacknowledged", "do06_alarm_sum_unreported", "do06_alarm_sum_disabled" }) };
			}

			/// <summary>
			/// Each call returns a freshly built array, so callers never share decorator instances
			/// between calls.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do06_alarm_sum_disabled_Attrs()
			{
				// All four alarm summary members use the same slot arguments 34 and 23 and differ
				// only in the last argument; here it is 6, the last of the four. The second
				// DeviceReadableWritable flag is false for every alarm summary member, while the
				// other parameters in this file pass true. The default of 0 means no flag bits are
				// set. The value list is the Dynamic bit-enumerated variant, built from the nested
				// type do06_alarm_sum_disabled_BitEnumerated16.
				return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(34, 23, false, 6), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(do06_alarm_sum_disabled_BitEnumerated16)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06_alarm_sum_disabled", "fa9ebb6e-c2b2-11e2-9239-000c29ddfaa4", "Alarm summary.Disabled", "Alarm summary.Disabled") };
			}

			static DataObjectDecoratorAttributeBase[] do06_strategy_Attrs()
			{
				// Unlike the record members, this slot attribute has only three arguments, with 19
				// as its second. fsafe_val_d uses the same three-argument form, which marks both
				// as standalone parameters with no position inside a record. The label and help
				// texts are each passed twice with identical wording.
				return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(34, 19, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06_strategy", "0ae17b1e-c2b3-11e2-879d-000c29ddfaa4", "Strategy", "Strategy"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.") };
			}

			static DataObjectDecoratorAttributeBase[] do06_batch_rup_Attrs()
			{
				// rup takes last argument 4. Tracing the batch record: batch_id takes 4 bytes from
				// 0 to 3, so rup starts at 4, operation follows at 6, and phase at 8. A change to
				// any member's width or to the member order would shift these numbers. The default
				// is written as Convert.ToUInt16(0), which yields the same ushort 0 as the
				// (ushort)0 cast used by the alarm members.
				return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(34, 24, false, 4), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06_batch_rup", "fad338ad-c2b2-11e2-96a8-000c29ddfaa4", "Batch.Rup", "Batch.Rup"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.") };
			}

			static DataObjectDecoratorAttributeBase[] do06_batch_phase_Attrs()
			{
				// phase uses 4 + 2 + 2 = 8 as its last argument. It shares the PA_DO_BATCH help
				// key and its id with rup, so both members show one common help entry.
				return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(34, 24, false, 8), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06_batch_phase", "fad338af-c2b2-11e2-be76-000c29ddfaa4", "Batch.Phase", "Batch.Phase"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.") };
			}

			static DataObjectDecoratorAttributeBase[] do06_fsafe_val_d_Attrs()
			{
				// The DependencyAttribute registers do06_fsafe_val_d_global_dep against the path
				// $.Parameters.do06.do06_fsafe_type. Because that path names another member of
				// this container, renaming fsafe_type or moving it out of do06 requires updating
				// this string as well. The default is the byte 0 produced by Convert.ToByte(0).
				return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(34, 37, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(do06_fsafe_val_d_global_dep), new string[] { "$.Parameters.do06.do06_fsafe_type" }), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06_fsafe_val_d", "0ae3ec1f-c2b3-11e2-8bba-000c29ddfaa4", "Fail safe value", "Fail safe value"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.") };
			}

			static DataObjectDecoratorAttributeBase[] do06_alarm_sum_current_Attrs()
			{
				// Last argument 0 places current first in the alarm record, matching its position
				// in the record's member list.
				return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(34, 23, false, 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(do06_alarm_sum_current_BitEnumerated16)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06_alarm_sum_current", "fa9ebb6b-c2b2-11e2-a35c-000c29ddfaa4", "Alarm summary.Current", "Alarm summary.Current") };
			}

			static DataObjectDecoratorAttributeBase[] do06_alarm_sum_unreported_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(34, 23, false, 4), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(do06_alarm_sum_unreported_BitEnumerated16)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06_alarm_sum_unreported", "fa9ebb6d-c2b2-11e2-9d03-000c29ddfaa4", "Alarm summary.Unreported", "Alarm summary.Unreported") };
			}

			static DataObjectDecoratorAttributeBase[] do06_sp_d_status_Attrs()
			{
				// sp_d_status takes slot index 25 with last argument 1. Unlike the alarm members,
				// it uses a Constant enumerated list rather than a Dynamic one, and it has no
				// default attribute. Its help key PA_DO_SP_D is the only help attached within the
				// sp_d record here.
				return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(34, 25, false, 1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(do06_sp_d_status_Enumerated8)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06_sp_d_status", "faa12c2d-c2b2-11e2-8e04-000c29ddfaa4", "Set point.Status", "Set point.Status"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.") };
			}

			static DataObjectDecoratorAttributeBase[] do06_alarm_sum_unacknowledged_Attrs()
			{
				// Last argument 2 puts unacknowledged second among the alarm summary members. Like
				// the other alarm members, it has a label but no help attribute.
				return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(34, 23, false, 2), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(do06_alarm_sum_unacknowledged_BitEnumerated16)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06_alarm_sum_unacknowledged", "fa9ebb6c-c2b2-11e2-8e72-000c29ddfaa4", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged") };
			}
		}
	}
}
