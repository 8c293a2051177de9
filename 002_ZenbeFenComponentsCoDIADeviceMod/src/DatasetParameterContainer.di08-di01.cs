/*
 * Describes the parameters of two discrete-input blocks as data objects whose behavior comes from
 * attribute arrays. Each public field in di08Container creates one object whose type gives its
 * width (U8, U16, U32, 8- or 16-bit enumerated, ASCII string or record) and hands it the static
 * method that supplies its attributes. Each of those methods fills a fixed-size array and returns
 * it. The array holds a slot placement, read/write flags, a constraints marker, a default value,
 * an optional enumeration list, and localized label and help text. Record methods return only a
 * member-name list, which groups scalar members such as the batch fields into one structure.
 */
using System;
using System.Linq;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Datatypes.Basic;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using System.Resources;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class di08Container : DataObjectContainerBase
		{
			/// <summary>
			/// Each initializer passes the `_Attrs` method itself, not its result, so the data
			/// object's constructor decides when the attributes are built. Field `X` pairs with
			/// method `X_Attrs`, and the di08 prefix runs through every field name and label key.
			/// </summary>
			public EDDRecordDataObject di08_simulate_d_record = new EDDRecordDataObject(di08_simulate_d_record_Attrs);					
			
			public EDDRecordDataObject di08_batch_record = new EDDRecordDataObject(di08_batch_record_Attrs);					
			
			public EDDRecordDataObject di08_alarm_sum_record = new EDDRecordDataObject(di08_alarm_sum_record_Attrs);					
			
			public EDDRecordDataObject di08_out_d_record = new EDDRecordDataObject(di08_out_d_record_Attrs);					
			
			public EDDRecordDataObject di08_mode_blk_record = new EDDRecordDataObject(di08_mode_blk_record_Attrs);					
			
			public EDDBitEnumerated16DataObject di08_alarm_sum_current = new EDDBitEnumerated16DataObject(di08_alarm_sum_current_Attrs);					
			
			public EDDBitEnumerated16DataObject di08_alarm_sum_disabled = new EDDBitEnumerated16DataObject(di08_alarm_sum_disabled_Attrs);					
			
			public EDDU16DataObject di08_batch_operation = new EDDU16DataObject(di08_batch_operation_Attrs);					
			
			public EDDU16DataObject di08_st_rev = new EDDU16DataObject(di08_st_rev_Attrs);					
			
			public EDDU8DataObject di08_out_d_value = new EDDU8DataObject(di08_out_d_value_Attrs);					
			
			public EDDU16DataObject di08_channel = new EDDU16DataObject(di08_channel_Attrs);					
			
			public EDDU8DataObject di08_fsafe_value_d = new EDDU8DataObject(di08_fsafe_value_d_Attrs);					
			
			public EDDEnumerated8DataObject di08_target_mode = new EDDEnumerated8DataObject(di08_target_mode_Attrs);					
			
			public EDDEnumerated8DataObject di08_fsafe_type = new EDDEnumerated8DataObject(di08_fsafe_type_Attrs);					
			
			public EDDEnumerated8DataObject di08_out_d_status = new EDDEnumerated8DataObject(di08_out_d_status_Attrs);					
			
			public EDDU16DataObject di08_strategy = new EDDU16DataObject(di08_strategy_Attrs);					
			
			public EDDU8DataObject di08_alert_key = new EDDU8DataObject(di08_alert_key_Attrs);					
			
			public EDDU8DataObject di08_simulate_d_simulate_enabled = new EDDU8DataObject(di08_simulate_d_simulate_enabled_Attrs);					
			
			public EDDEnumerated8DataObject di08_mode_blk_actual = new EDDEnumerated8DataObject(di08_mode_blk_actual_Attrs);					
			
			public EDDStringASCIIDataObject di08_tag_desc = new EDDStringASCIIDataObject(di08_tag_desc_Attrs);					
			
			public EDDBitEnumerated16DataObject di08_alarm_sum_unreported = new EDDBitEnumerated16DataObject(di08_alarm_sum_unreported_Attrs);					
			
			public EDDU8DataObject di08_invert = new EDDU8DataObject(di08_invert_Attrs);					
			
			public EDDU16DataObject di08_batch_phase = new EDDU16DataObject(di08_batch_phase_Attrs);					
			
			public EDDU8DataObject di08_simulate_d_simulate_status = new EDDU8DataObject(di08_simulate_d_simulate_status_Attrs);					
			
			/// <summary>
			/// This is the only U32 field shown. Its 4-byte width explains why `rup`, the next
			/// batch member in record order, gets fourth slot argument 4.
			/// </summary>
			public EDDU32DataObject di08_batch_batch_id = new EDDU32DataObject(di08_batch_batch_id_Attrs);					
			
			public EDDBitEnumerated16DataObject di08_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(di08_alarm_sum_unacknowledged_Attrs);					
			
			public EDDU16DataObject di08_batch_rup = new EDDU16DataObject(di08_batch_rup_Attrs);					
			
			public EDDU8DataObject di08_simulate_d_simulate_value = new EDDU8DataObject(di08_simulate_d_simulate_value_Attrs);
			
			/// <summary>
			/// Unlike every record member shown, `invert` passes no fourth slot argument, and it
			/// appears in none of the record member lists.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_invert_Attrs()
			{
				// The array length must equal the number of assignments that follow. Adding a
				// seventh attribute without growing the array throws `IndexOutOfRangeException`,
				// and assigning fewer leaves null entries in the returned array.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// The first argument is 24 for every di08 member and 17 for every di01 member.
				// Members of one record share the second argument, for example 24 for the batch
				// members and 40 for the simulate members.
				attrs[0]= new CommunicationConfigPROFIBUSSlotAttribute(((Byte)(24))
									, ((Byte)(31))
									, (false));
				attrs[1]= new DeviceReadableWritableAttribute(true
						, true);
				attrs[2]= new NoConstraintsAttribute();
				// `Convert.ToByte(0)` and the cast form `((Byte)(0))` used elsewhere give the same
				// default of 0.
				attrs[3]= new ConstantU8DefaultAttribute(Convert.ToByte(0));
				// The arguments are the resource set name, a resource key that repeats the field
				// name in every call shown, an identifier, and two text strings that are identical
				// in each call.
				attrs[4]= new ConstantLabelAttribute("DeviceModelResources"
						, "di08_invert"
						, "3af48276-b421-11e3-9a01-000c292c60d1"
						, "Invert"
						, "Invert");
				// Help keys do not repeat the field name and are shared across related members.
				// For example, `PA_DI_BATCH` appears with the same identifier and text in every
				// batch member. Editing one copy of the text leaves the others unchanged.
				attrs[5]= new ConstantHelpAttribute("DeviceModelResources"
						, "PA_DI_INVERT"
						, "c4d00da2-c0bd-4f86-be5a-7cdf531ca394"
						, "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D."
						, "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] di08_batch_phase_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// The fourth arguments of the batch members step by member width in record order.
				// `batch_id` (U32) sits at 0, `rup` (U16) at 4 and `phase` at 8, and the di01
				// batch record lists `operation` between `rup` and `phase`. Reordering or resizing
				// a member means renumbering the ones after it.
				attrs[0]= new CommunicationConfigPROFIBUSSlotAttribute(((Byte)(24))
									, ((Byte)(24))
									, (false)
									, ((Byte)(8)));
				attrs[1]= new DeviceReadableWritableAttribute(true
						, true);
				attrs[2]= new NoConstraintsAttribute();
				attrs[3]= new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				attrs[4]= new ConstantLabelAttribute("DeviceModelResources"
						, "di08_batch_phase"
						, "321600bc-b421-11e3-a415-000c292c60d1"
						, "Batch.Phase"
						, "Batch.Phase");
				attrs[5]= new ConstantHelpAttribute("DeviceModelResources"
						, "PA_DI_BATCH"
						, "18d847e2-d8f1-4f36-8a81-998ece35d40b"
						, "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."
						, "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] di08_simulate_d_simulate_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// The simulate members sit at fourth arguments 0 (`status`) and 1 (`value`). This
				// matches the order of the di01 simulate record, whose three members are all U8.
				attrs[0]= new CommunicationConfigPROFIBUSSlotAttribute(((Byte)(24))
									, ((Byte)(40))
									, (false)
									, ((Byte)(0)));
				attrs[1]= new DeviceReadableWritableAttribute(true
						, true);
				attrs[2]= new NoConstraintsAttribute();
				// 79 is the only non-zero default in the file. Every other member shown starts at
				// 0.
				attrs[3]= new ConstantU8DefaultAttribute(Convert.ToByte(79));
				attrs[4]= new ConstantLabelAttribute("DeviceModelResources"
						, "di08_simulate_d_simulate_status"
						, "320b5284-b421-11e3-bb4a-000c292c60d1"
						, "Simulate.Simulate_Status"
						, "Simulate.Simulate_Status");
				attrs[5]= new ConstantHelpAttribute("DeviceModelResources"
						, "PA_DI_SIMULATE_D"
						, "ec29cffe-a212-44fd-835f-bbcff8eb2c54"
						, "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified."
						, "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
				return attrs;
			}
			/// <summary>
			/// In every case shown, the default attribute's width follows the object's width: U32
			/// here, U16 for the 16-bit and bit-enumerated members, and U8 for the 8-bit and 8-bit
			/// enumerated ones.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_batch_batch_id_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0]= new CommunicationConfigPROFIBUSSlotAttribute(((Byte)(24))
									, ((Byte)(24))
									, (false)
									, ((Byte)(0)));
				attrs[1]= new DeviceReadableWritableAttribute(true
						, true);
				attrs[2]= new NoConstraintsAttribute();
				attrs[3]= new ConstantU32DefaultAttribute(((UInt32)(0)));
				attrs[4]= new ConstantLabelAttribute("DeviceModelResources"
						, "di08_batch_batch_id"
						, "321600b9-b421-11e3-9c69-000c292c60d1"
						, "Batch.Batch_ID"
						, "Batch.Batch_ID");
				attrs[5]= new ConstantHelpAttribute("DeviceModelResources"
						, "PA_DI_BATCH"
						, "18d847e2-d8f1-4f36-8a81-998ece35d40b"
						, "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."
						, "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return attrs;
			}
			/// <summary>
			/// This is the only di08 member shown whose second read/write flag is false. It also
			/// carries no help attribute. The enumeration list at index 4 pushes the label to index
			/// 5, so six slots still suffice.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_alarm_sum_unacknowledged_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// Fourth argument 2 follows from the record order: `current`, a 16-bit member, is
				// listed before `unacknowledged` in the alarm summary record.
				attrs[0]= new CommunicationConfigPROFIBUSSlotAttribute(((Byte)(24))
									, ((Byte)(23))
									, (false)
									, ((Byte)(2)));
				attrs[1]= new DeviceReadableWritableAttribute(true
						, false);
				attrs[2]= new NoConstraintsAttribute();
				attrs[3]= new ConstantU16DefaultAttribute(((UInt16)(0)));
				// Two statements share this line: the bit-enumeration list built from
				// `DS42_BitEnumerated16`, and the label at index 5. The list attribute here is the
				// Dynamic kind, while di01's `out_d_status` uses the Constant kind.
				attrs[4]= new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));attrs[5]= new ConstantLabelAttribute("DeviceModelResources"
						, "di08_alarm_sum_unacknowledged"
						, "32147a53-b421-11e3-8f69-000c292c60d1"
						, "Alarm summary.Unacknowledged"
						, "Alarm summary.Unacknowledged");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] di08_batch_rup_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// Fourth argument 4 sits directly after the 4-byte `batch_id` at 0.
				attrs[0]= new CommunicationConfigPROFIBUSSlotAttribute(((Byte)(24))
									, ((Byte)(24))
									, (false)
									, ((Byte)(4)));
				attrs[1]= new DeviceReadableWritableAttribute(true
						, true);
				attrs[2]= new NoConstraintsAttribute();
				attrs[3]= new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				attrs[4]= new ConstantLabelAttribute("DeviceModelResources"
						, "di08_batch_rup"
						, "321600ba-b421-11e3-a016-000c292c60d1"
						, "Batch.Rup"
						, "Batch.Rup");
				attrs[5]= new ConstantHelpAttribute("DeviceModelResources"
						, "PA_DI_BATCH"
						, "18d847e2-d8f1-4f36-8a81-998ece35d40b"
						, "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."
						, "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] di08_simulate_d_simulate_value_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// `value` follows `status` (fourth argument 0) as the next single-byte member, so
				// it takes 1.
				attrs[0]= new CommunicationConfigPROFIBUSSlotAttribute(((Byte)(24))
									, ((Byte)(40))
									, (false)
									, ((Byte)(1)));
				attrs[1]= new DeviceReadableWritableAttribute(true
						, true);
				attrs[2]= new NoConstraintsAttribute();
				attrs[3]= new ConstantU8DefaultAttribute(Convert.ToByte(0));
				attrs[4]= new ConstantLabelAttribute("DeviceModelResources"
						, "di08_simulate_d_simulate_value"
						, "320b5285-b421-11e3-b171-000c292c60d1"
						, "Simulate.Simulate_Value"
						, "Simulate.Simulate_Value");
				attrs[5]= new ConstantHelpAttribute("DeviceModelResources"
						, "PA_DI_SIMULATE_D"
						, "ec29cffe-a212-44fd-835f-bbcff8eb2c54"
						, "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified."
						, "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
				return attrs;
			}
		}
		
		
		public partial class di01Container : DataObjectContainerBase
		{
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			/// <summary>
			/// Each record method returns a single-element array holding only the member list, with
			/// no slot, default or label attributes. The list order is the order the members'
			/// fourth slot arguments follow.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di01_simulate_d_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];				attrs[0]= new EDDRecordMembersAttribute(	
					"di01_simulate_d_simulate_status"	,
					"di01_simulate_d_simulate_value"	,
					"di01_simulate_d_simulate_enabled"				);
				return attrs;

				}

			/// <summary>
			/// Only the actual mode is listed, so other mode values stay outside this record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di01_mode_blk_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];				attrs[0]= new EDDRecordMembersAttribute(	
					"di01_mode_blk_actual"				);
				return attrs;

				}

			/// <summary>
			/// Four members appear in this order: `batch_id` (U32) first, then three 16-bit
			/// members. That is why `rup` sits at 4 and `phase` at 8 in the slot arguments.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di01_batch_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];				attrs[0]= new EDDRecordMembersAttribute(	
					"di01_batch_batch_id"	,
					"di01_batch_rup"	,
					"di01_batch_operation"	,
					"di01_batch_phase"				);
				return attrs;

				}

			/// <summary>
			/// `value` comes before `status`, which matches `status` having fourth slot argument 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di01_out_d_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];				attrs[0]= new EDDRecordMembersAttribute(	
					"di01_out_d_value"	,
					"di01_out_d_status"				);
				return attrs;

				}

			/// <summary>
			/// All four members are 16-bit bit-enumerated objects. `unacknowledged` is second,
			/// matching its fourth slot argument of 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di01_alarm_sum_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];				attrs[0]= new EDDRecordMembersAttribute(	
					"di01_alarm_sum_current"	,
					"di01_alarm_sum_unacknowledged"	,
					"di01_alarm_sum_unreported"	,
					"di01_alarm_sum_disabled"				);
				return attrs;

				}

			/// <summary>
			/// This array holds seven entries because it carries both an enumeration list and a
			/// help attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di01_out_d_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// This is the only slot attribute in the file whose third argument is true.
				attrs[0]= new CommunicationConfigPROFIBUSSlotAttribute(((Byte)(17))
									, ((Byte)(26))
									, (true)
									, ((Byte)(1)));
				// The second flag is false here, unlike the batch members.
				attrs[1]= new DeviceReadableWritableAttribute(true
						, false);
				attrs[2]= new NoConstraintsAttribute();
				attrs[3]= new ConstantU8DefaultAttribute(((Byte)(0)));
				// Two statements share this line. The enumeration list type is 8-bit, which
				// matches the U8 default above it, and the label moves to index 5 with help at 6.
				attrs[4]= new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));attrs[5]= new ConstantLabelAttribute("DeviceModelResources"
						, "di01_out_d_status"
						, "320844f0-b421-11e3-be72-000c292c60d1"
						, "Out.Status"
						, "Out.Status");
				attrs[6]= new ConstantHelpAttribute("DeviceModelResources"
						, "PA_DI_OUT_D"
						, "8836307c-677f-4b47-a225-dc640575a9e2"
						, "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man."
						, "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] di01_batch_rup_Attrs()
			{
				// This matches `di08_batch_rup_Attrs` apart from the first slot argument (17
				// instead of 24) and the label's key and identifier. The help attribute is
				// identical in both.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0]= new CommunicationConfigPROFIBUSSlotAttribute(((Byte)(17))
									, ((Byte)(24))
									, (false)
									, ((Byte)(4)));
				attrs[1]= new DeviceReadableWritableAttribute(true
						, true);
				attrs[2]= new NoConstraintsAttribute();
				attrs[3]= new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				attrs[4]= new ConstantLabelAttribute("DeviceModelResources"
						, "di01_batch_rup"
						, "3216009e-b421-11e3-b5c0-000c292c60d1"
						, "Batch.Rup"
						, "Batch.Rup");
				attrs[5]= new ConstantHelpAttribute("DeviceModelResources"
						, "PA_DI_BATCH"
						, "18d847e2-d8f1-4f36-8a81-998ece35d40b"
						, "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."
						, "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return attrs;
			}

		}
		
	}
}
