/*
 * Builds the parameter data objects for three device blocks as classes nested inside
 * DatasetParameterContainer: do01, outputrelay08 and pb. Every field shown is created by passing a
 * static method group to its data object constructor. Each method returns the decorator attributes
 * for one object: its PROFIBUS slot and index, read and write access, constraints, default,
 * enumeration, label and help resources. Record objects and refresh lists refer to other fields by
 * string name, so those strings must stay in step with the field names.
 */
using System;

using global::CoDIA.Infrastructure;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Extensions;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        		public partial class do01Container : DataObjectContainerBase {
			/// <summary>
			/// The fail safe type is readable and writable, at slot 29 and index 36, with default
			/// 2. Its allowed values come from ENUM8_AODO_FSAFE_TYPE_Enumerated8 through a dynamic
			/// enumerated list, not the constant list used for the relay status below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do01_fsafe_type_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)(29), (Byte)(36), false),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute((Byte)(2)), new DynamicEDDEnumeratedListAttribute (typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "do01_fsafe_type", "39694e92-b421-11e3-b5a2-000c292c60d1", "Fail safe type", "Fail safe type"),
				new ConstantHelpAttribute("DeviceModelResources","PA_DO_FSAFE_TYPE","6b8845a3-a794-4810-bed4-18bd6562a7c4","Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.","Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.")
				};
			}			private static DataObjectDecoratorAttributeBase[] do01_batch_batch_id_Attrs() {
				// This object takes a fourth slot byte of 0. Elsewhere in this code that byte
				// tells apart objects that share a slot and index; relay state value (0) and
				// status (1) both sit at slot 8, index 128. The U32 default fits the
				// EDDU32DataObject field that uses this method.
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)(29), (Byte)(24), false, (Byte)(0)),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(Convert.ToUInt32(0)),
				new ConstantLabelAttribute("DeviceModelResources", "do01_batch_batch_id", "323918f5-b421-11e3-931d-000c292c60d1", "Batch.Batch_ID", "Batch.Batch_ID"),
				new ConstantHelpAttribute("DeviceModelResources","PA_DO_BATCH","54cb4a22-6c0a-4079-bde5-0cd380a81b80","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
				};
			}			private static DataObjectDecoratorAttributeBase[] do01_st_rev_Attrs() {
				// The static revision is read-only (readable true, writable false) at slot 29,
				// index 17. RefreshParametersAttribute names the do01 parameters tied to this
				// revision as plain strings, so adding, removing or renaming a do01 parameter
				// means editing this list by hand. The list leaves out do01_st_rev itself.
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)(29), (Byte)(17), true),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), new RefreshParametersAttribute("do01_alarm_sum_unreported","do01_alarm_sum_disabled","do01_batch_rup","do01_strategy","do01_alert_key","do01_sp_d_value","do01_batch_operation","do01_tag_desc","do01_out_d_status","do01_alarm_sum_current","do01_simulate_d_simulate_enabled","do01_sp_d_status","do01_fsafe_val_d","do01_mode_blk_actual","do01_in_channel","do01_out_channel","do01_simulate_d_simulate_value","do01_batch_phase","do01_invert","do01_fsafe_time","do01_alarm_sum_unacknowledged","do01_target_mode","do01_simulate_d_simulate_status","do01_fsafe_type","do01_batch_batch_id","do01_out_d_value"),
				new ConstantLabelAttribute("DeviceModelResources", "do01_st_rev", "39694e93-b421-11e3-b57e-000c292c60d1", "Static Revision No.", "Static Revision No."),
				new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}			private static DataObjectDecoratorAttributeBase[] do01_out_d_value_Attrs() {
				// Out.Value is read-only at slot 29, index 26, member byte 0, with a U8 default of
				// 0. That matches the EDDU8DataObject field below.
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)(29), (Byte)(26), true, (Byte)(0)),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(Convert.ToByte(0)),
				new ConstantLabelAttribute("DeviceModelResources", "do01_out_d_value", "32178753-b421-11e3-9256-000c292c60d1", "Out.Value", "Out.Value"),
				new ConstantHelpAttribute("DeviceModelResources","PA_DO_OUT_D","7e749edb-b5d8-48ac-b1a7-67961953d8c2","This parameter is the process variable of the discrete output block.","This parameter is the process variable of the discrete output block.")
				};
			}
            /// <summary>
            /// These record objects are built from attribute methods in the same way. A record
            /// lists its members by field name through EDDRecordMembersAttribute, as
            /// outputrelay08_relay_state_record does below.
            /// </summary>
            public EDDRecordDataObject do01_sp_d_record = new EDDRecordDataObject(do01_sp_d_record_Attrs);
            public EDDRecordDataObject do01_simulate_d_record = new EDDRecordDataObject(do01_simulate_d_record_Attrs);
            public EDDRecordDataObject do01_batch_record = new EDDRecordDataObject(do01_batch_record_Attrs);
            public EDDRecordDataObject do01_alarm_sum_record = new EDDRecordDataObject(do01_alarm_sum_record_Attrs);
            public EDDRecordDataObject do01_out_d_record = new EDDRecordDataObject(do01_out_d_record_Attrs);
            public EDDRecordDataObject do01_mode_blk_record = new EDDRecordDataObject(do01_mode_blk_record_Attrs);
            /// <summary>
            /// The alarm sum bit fields use 16-bit bit-enumerated objects. They appear by name in
            /// the static revision refresh list.
            /// </summary>
            public EDDBitEnumerated16DataObject do01_alarm_sum_unreported = new EDDBitEnumerated16DataObject(do01_alarm_sum_unreported_Attrs);
            public EDDBitEnumerated16DataObject do01_alarm_sum_disabled = new EDDBitEnumerated16DataObject(do01_alarm_sum_disabled_Attrs);
            public EDDU16DataObject do01_batch_rup = new EDDU16DataObject(do01_batch_rup_Attrs);
            public EDDU16DataObject do01_strategy = new EDDU16DataObject(do01_strategy_Attrs);
            public EDDU8DataObject do01_alert_key = new EDDU8DataObject(do01_alert_key_Attrs);
            public EDDStringASCIIDataObject do01_tag_desc = new EDDStringASCIIDataObject(do01_tag_desc_Attrs);
            /// <summary>
            /// Each field's data object type matches the width of its default attribute here: U32
            /// for the batch ID, U16 for the static revision, U8 for Out.Value.
            /// </summary>
            public EDDU32DataObject do01_batch_batch_id = new EDDU32DataObject(do01_batch_batch_id_Attrs);
            public EDDU16DataObject do01_st_rev = new EDDU16DataObject(do01_st_rev_Attrs);
            public EDDU8DataObject do01_out_d_value = new EDDU8DataObject(do01_out_d_value_Attrs);
        }
        		/// <summary>
        		/// The relay block sits at slot 8. Its static revision is at index 121, and its
        		/// relay state is a two-member record at index 128.
        		/// </summary>
        		public class outputrelay08Container : DataObjectContainerBase {
			/// <summary>
			/// These member names must equal the field names declared below,
			/// outputrelay08_relay_state_value and outputrelay08_relay_state_status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputrelay08_relay_state_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute("outputrelay08_relay_state_value","outputrelay08_relay_state_status")
				};
			}			private static DataObjectDecoratorAttributeBase[] outputrelay08_st_rev_Attrs() {
				// The refresh list here names only the two relay state members. The label key is
				// the bare "st_rev", while the help resource PA_ST_REV is shared with do01_st_rev.
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)(8), (Byte)(121), true),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), new RefreshParametersAttribute("outputrelay08_relay_state_value","outputrelay08_relay_state_status"),
				new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a9153d0-b421-11e3-af70-000c292c60d1", "ST_REV", "ST_REV"),
				new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}			private static DataObjectDecoratorAttributeBase[] outputrelay08_relay_state_value_Attrs() {
				// The value member uses member byte 0 at slot 8, index 128 and is read-only. No
				// constant default is declared for it.
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)(8), (Byte)(128), true, (Byte)(0)),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", "outputrelay08_relay_state_value", "3206be40-b421-11e3-a8ce-000c292c60d1", "Relay State.Value", "Relay State.Value")
				};
			}			private static DataObjectDecoratorAttributeBase[] outputrelay08_relay_state_status_Attrs() {
				// The status member uses member byte 1 at the same slot and index. Its values come
				// from the constant DS102_Enumerated8 list, which matches the
				// EDDEnumerated8DataObject field type.
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)(8), (Byte)(128), true, (Byte)(1)),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(), new ConstantEDDEnumeratedListAttribute (typeof(DS102_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "outputrelay08_relay_state_status", "3206be41-b421-11e3-bf75-000c292c60d1", "Relay State.Status", "Relay State.Status")
				};
			}
            /// <summary>
            /// The record field and its two member fields are separate data objects, linked only
            /// through the names in the record attribute.
            /// </summary>
            public EDDRecordDataObject outputrelay08_relay_state_record = new EDDRecordDataObject(outputrelay08_relay_state_record_Attrs);
            public EDDU16DataObject outputrelay08_st_rev = new EDDU16DataObject(outputrelay08_st_rev_Attrs);
            public EDDU8DataObject outputrelay08_relay_state_value = new EDDU8DataObject(outputrelay08_relay_state_value_Attrs);
            public EDDEnumerated8DataObject outputrelay08_relay_state_status = new EDDEnumerated8DataObject(outputrelay08_relay_state_status_Attrs);
        }
        		public partial class pbContainer : DataObjectContainerBase {
			/// <summary>
			/// The alarm sum record groups four pb members by name: current, unacknowledged,
			/// unreported and disabled.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_alarm_sum_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute("pb_alarm_sum_current","pb_alarm_sum_unacknowledged","pb_alarm_sum_unreported","pb_alarm_sum_disabled")
				};
			}			private static DataObjectDecoratorAttributeBase[] pb_mode_blk_record_Attrs() {
				// The mode record has a single member, pb_mode_blk_actual.
				return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute("pb_mode_blk_actual")
				};
			}
        }
    }
}
