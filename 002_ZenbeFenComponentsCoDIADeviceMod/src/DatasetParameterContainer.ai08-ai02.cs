/*
 * Declares PROFIBUS parameter objects for two analog-input blocks, ai08 and ai02, as containers
 * nested in DatasetParameterContainer. Each public field in ai08Container builds an EDD data
 * object and hands its constructor a static method that returns the object's decorator attributes.
 * Those attributes cover PROFIBUS slot addressing, read/write flags, constraints, a default value,
 * a resource label and help text. Record objects group scalar members by listing their names as
 * strings in an EDDRecordMembersAttribute, as the ai02 record methods do. The shown ai08 attribute
 * methods use slot 8 and the ai02 ones use slot 2.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using System;

  // using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDBinaryDataTypes;  
	// using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDIndexedTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.User;
	// using global::CoDIA.Extension.Frameworks.DataObjects.BasicDevice;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.Frameworks;
	// using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.Codia;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	// using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDBoolDataTypes;
	// using global::CoDIA.Extension.Frameworks.DataObjects.BinaryData;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
	// using global::CoDIA.Extension.Frameworks.DataObjects.StringData;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	// using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDBitEnumeratedDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks;
	// using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDFloatDataTypes;
	// using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDIntegerDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Parameters;
	// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Data;
  // using global::CoDIA.Extension.Frameworks.DataObjects.IntegerData;
	
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		public partial class ai08Container : DataObjectContainerBase
		{
			/// <summary>
			/// Each initializer passes the _Attrs method group without calling it, so the
			/// constructor receives a delegate. The attribute methods have to be static because a
			/// field initializer cannot refer to instance members.
			/// </summary>
			public EDDBitEnumerated16DataObject ai08_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ai08_alarm_sum_disabled_Attrs);
			
			public EDDFloatDataObject ai08_hi_lim = new EDDFloatDataObject(ai08_hi_lim_Attrs);
			
			/// <summary>
			/// Batch operation, phase and RUP are U16 objects, while ai08_batch_batch_id further
			/// down is the only U32 object in the container.
			/// </summary>
			public EDDU16DataObject ai08_batch_operation = new EDDU16DataObject(ai08_batch_operation_Attrs);
			
			public EDDBitEnumerated16DataObject ai08_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ai08_alarm_sum_unreported_Attrs);
			
			public EDDFloatDataObject ai08_simulate_simulate_value = new EDDFloatDataObject(ai08_simulate_simulate_value_Attrs);
			
			public EDDFloatDataObject ai08_pv_scale_begin_of_range = new EDDFloatDataObject(ai08_pv_scale_begin_of_range_Attrs);
			
			/// <summary>
			/// The four alarm summary fields (current, unacknowledged, unreported, disabled) all
			/// use the 16-bit bit-enumerated type. In ai02, the disabled field takes its bit list
			/// from DS42_BitEnumerated16.
			/// </summary>
			public EDDBitEnumerated16DataObject ai08_alarm_sum_current = new EDDBitEnumerated16DataObject(ai08_alarm_sum_current_Attrs);
			
			public EDDU16DataObject ai08_batch_phase = new EDDU16DataObject(ai08_batch_phase_Attrs);
			
			public EDDFloatDataObject ai08_fsafe_value = new EDDFloatDataObject(ai08_fsafe_value_Attrs);
			
			public EDDU8DataObject ai08_simulate_simulate_status = new EDDU8DataObject(ai08_simulate_simulate_status_Attrs);
			
			public EDDFloatDataObject ai08_hi_hi_lim = new EDDFloatDataObject(ai08_hi_hi_lim_Attrs);
			
			/// <summary>
			/// Failsafe type, target mode, actual mode, output status and linearization type all
			/// use 8-bit enumerated objects. Only the output units index uses a 16-bit one.
			/// </summary>
			public EDDEnumerated8DataObject ai08_fsafe_type = new EDDEnumerated8DataObject(ai08_fsafe_type_Attrs);
			
			public EDDEnumerated8DataObject ai08_target_mode = new EDDEnumerated8DataObject(ai08_target_mode_Attrs);
			
			public EDDU8DataObject ai08_simulate_simulate_enabled = new EDDU8DataObject(ai08_simulate_simulate_enabled_Attrs);
			
			public EDDU16DataObject ai08_st_rev = new EDDU16DataObject(ai08_st_rev_Attrs);
			
			public EDDFloatDataObject ai08_alarm_hys = new EDDFloatDataObject(ai08_alarm_hys_Attrs);
			
			public EDDEnumerated8DataObject ai08_mode_blk_actual = new EDDEnumerated8DataObject(ai08_mode_blk_actual_Attrs);
			
			/// <summary>
			/// The tag description is the only string object here, and it is stored as ASCII.
			/// </summary>
			public EDDStringASCIIDataObject ai08_tag_desc = new EDDStringASCIIDataObject(ai08_tag_desc_Attrs);
			
			public EDDU8DataObject ai08_alert_key = new EDDU8DataObject(ai08_alert_key_Attrs);
			
			public EDDFloatDataObject ai08_pv_scale_end_of_range = new EDDFloatDataObject(ai08_pv_scale_end_of_range_Attrs);
			
			public EDDEnumerated8DataObject ai08_out_status = new EDDEnumerated8DataObject(ai08_out_status_Attrs);
			
			public EDDFloatDataObject ai08_out_scale_eu_at_0 = new EDDFloatDataObject(ai08_out_scale_eu_at_0_Attrs);
			
			public EDDFloatDataObject ai08_lo_lo_lim = new EDDFloatDataObject(ai08_lo_lo_lim_Attrs);
			
			public EDDU16DataObject ai08_channel = new EDDU16DataObject(ai08_channel_Attrs);
			
			public EDDU32DataObject ai08_batch_batch_id = new EDDU32DataObject(ai08_batch_batch_id_Attrs);
			
			public EDDFloatDataObject ai08_out_scale_eu_at_100 = new EDDFloatDataObject(ai08_out_scale_eu_at_100_Attrs);
			
			public EDDU8DataObject ai08_out_scale_decimal_point = new EDDU8DataObject(ai08_out_scale_decimal_point_Attrs);
			
			public EDDFloatDataObject ai08_pv_ftime = new EDDFloatDataObject(ai08_pv_ftime_Attrs);
			
			public EDDU16DataObject ai08_strategy = new EDDU16DataObject(ai08_strategy_Attrs);
			
			public EDDBitEnumerated16DataObject ai08_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ai08_alarm_sum_unacknowledged_Attrs);
			
			public EDDFloatDataObject ai08_out_value = new EDDFloatDataObject(ai08_out_value_Attrs);
			
			public EDDU16DataObject ai08_batch_rup = new EDDU16DataObject(ai08_batch_rup_Attrs);
			
			public EDDFloatDataObject ai08_lo_lim = new EDDFloatDataObject(ai08_lo_lim_Attrs);
			
			public EDDEnumerated16DataObject ai08_out_scale_units_index = new EDDEnumerated16DataObject(ai08_out_scale_units_index_Attrs);
			
			public EDDEnumerated8DataObject ai08_lin_type = new EDDEnumerated8DataObject(ai08_lin_type_Attrs);
			
			/// <summary>
			/// The seven record objects are declared after all the scalar fields. Each record's
			/// attribute method names its members with strings that repeat the field names exactly,
			/// so renaming a field also means changing its string in the matching list.
			/// </summary>
			public EDDRecordDataObject ai08_simulate_record = new EDDRecordDataObject(ai08_simulate_record_Attrs);
			
			public EDDRecordDataObject ai08_alarm_sum_record = new EDDRecordDataObject(ai08_alarm_sum_record_Attrs);
			
			public EDDRecordDataObject ai08_batch_record = new EDDRecordDataObject(ai08_batch_record_Attrs);
			
			public EDDRecordDataObject ai08_mode_blk_record = new EDDRecordDataObject(ai08_mode_blk_record_Attrs);
			
			public EDDRecordDataObject ai08_out_scale_record = new EDDRecordDataObject(ai08_out_scale_record_Attrs);
			
			public EDDRecordDataObject ai08_out_record = new EDDRecordDataObject(ai08_out_record_Attrs);
			
			public EDDRecordDataObject ai08_pv_scale_record = new EDDRecordDataObject(ai08_pv_scale_record_Attrs);

			
			/// <summary>
			/// This uses slot 8 and the same second argument, 28, as ai02's units index, which is
			/// also an out-scale record member; the last argument differs, 10 here and 8 there. The
			/// default is converted with Convert.ToByte for the U8 default attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_out_scale_decimal_point_Attrs()
			{
				// Each call creates a fresh array and fresh attribute instances.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( 8 , 28 , false , 10 ) , new DeviceReadableWritableAttribute( true , true ) , new NoConstraintsAttribute() , new ConstantU8DefaultAttribute( System.Convert.ToByte( 0 ) ) , new ConstantLabelAttribute( "DeviceModelResources" , "ai08_out_scale_decimal_point" , "3228504d-b421-11e3-bd2c-000c292c60d1" , "Out scale.Decimal_Point" , "Out scale.Decimal_Point" ) , new ConstantHelpAttribute( "DeviceModelResources" , "PA_AI_OUT_SCALE" , "aa9e2fb6-0149-40c2-a104-05abf2fa7228" , "OUT_SCALE contains the values of the lower limit and upper limit effective range." , "OUT_SCALE contains the values of the lower limit and upper limit effective range." )
				};
			}			
			
			/// <summary>
			/// Batch RUP is a U16 in slot 8 with both read/write flags true and a default of 0. Its
			/// help key, PA_AI_BATCH, names the whole batch parameter rather than this one member.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_batch_rup_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{

					new CommunicationConfigPROFIBUSSlotAttribute( 8 , 24 , false , 4 ) , new DeviceReadableWritableAttribute( true , true ) , new NoConstraintsAttribute() , new ConstantU16DefaultAttribute( System.Convert.ToUInt16( 0 ) ) , new NoConstraintsAttribute() , new ConstantLabelAttribute( "DeviceModelResources" , "ai08_batch_rup" , "320537a7-b421-11e3-a861-000c292c60d1" , "Batch.Rup" ,
					"Batch.Rup" ) , new ConstantHelpAttribute( "DeviceModelResources" , "PA_AI_BATCH" , "2ce64ae4-23fc-488a-835a-4de12bed22bd" , "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1." , "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1." )
				};
			}			
		}
		
		
		public partial class ai02Container : DataObjectContainerBase
		{
			/// <summary>
			/// Unlike the other members shown, the second DeviceReadableWritable flag is false
			/// here, and no help attribute is attached. The bit list is supplied as a Type object
			/// for DS42_BitEnumerated16.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_alarm_sum_disabled_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( 2 , 23 , false , 6 ) , new DeviceReadableWritableAttribute( true , false ) , new NoConstraintsAttribute() , new ConstantU16DefaultAttribute( 0 ) , new DynamicEDDBitEnumeratedListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS42_BitEnumerated16) ) , new ConstantLabelAttribute( "DeviceModelResources" , "ai02_alarm_sum_disabled" , "3212f375-b421-11e3-82cc-000c292c60d1" , "Alarm summary.Disabled" , "Alarm summary.Disabled" )
				};
			}			
			
			/// <summary>
			/// The default, 1997, is given as a plain U16 number, and the entries come from
			/// DS36_Enumerated16. The help key and identifier match those on ai08's decimal point,
			/// so both out-scale members point to the same help entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_out_scale_units_index_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{

					new CommunicationConfigPROFIBUSSlotAttribute( 2 , 28 , false , 8 ) , new DeviceReadableWritableAttribute( true , true ) , new NoConstraintsAttribute() , new ConstantU16DefaultAttribute( 1997 ) , new DynamicEDDEnumeratedListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS36_Enumerated16) ) , new ConstantLabelAttribute( "DeviceModelResources" ,
					"ai02_out_scale_units_index" , "3228502d-b421-11e3-8ac9-000c292c60d1" , "Out scale.Units_Index" , "Out scale.Units_Index" ) , new ConstantHelpAttribute( "DeviceModelResources" , "PA_AI_OUT_SCALE" , "aa9e2fb6-0149-40c2-a104-05abf2fa7228" ,
					"OUT_SCALE contains the values of the lower limit and upper limit effective range." , "OUT_SCALE contains the values of the lower limit and upper limit effective range." )
				};
			}			
			
			/// <summary>
			/// Record attribute methods carry only an EDDRecordMembersAttribute listing member
			/// names; no slot, default or label is attached at record level. This record lists
			/// status, value and enabled in that order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_simulate_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{

					new EDDRecordMembersAttribute( new string[] { "ai02_simulate_simulate_status" , "ai02_simulate_simulate_value" , "ai02_simulate_simulate_enabled" } )
				};
			}			
			
			/// <summary>
			/// The members are listed as current, unacknowledged, unreported, disabled, and this is
			/// the order the attribute receives. It differs from the field declaration order in
			/// ai08Container, where disabled comes first.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_alarm_sum_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{

					new EDDRecordMembersAttribute( new string[] { "ai02_alarm_sum_current" , "ai02_alarm_sum_unacknowledged" , "ai02_alarm_sum_unreported" , "ai02_alarm_sum_disabled" } )
				};
			}			
			
			/// <summary>
			/// Begin of range is listed before end of range, pairing the two float scale limits.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_pv_scale_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{

					new EDDRecordMembersAttribute( new string[] { "ai02_pv_scale_begin_of_range" , "ai02_pv_scale_end_of_range" } )
				};
			}			
			
			/// <summary>
			/// The batch id is listed first, then RUP, operation and phase.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_batch_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{

					new EDDRecordMembersAttribute( new string[] { "ai02_batch_batch_id" , "ai02_batch_rup" , "ai02_batch_operation" , "ai02_batch_phase" } )
				};
			}			
			
			/// <summary>
			/// Only the actual mode is listed, so target mode is not among this record's members.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_mode_blk_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{

					new EDDRecordMembersAttribute( new string[] { "ai02_mode_blk_actual" } )
				};
			}			
			
			/// <summary>
			/// The 100% value comes before the 0% value, followed by units index and decimal point.
			/// In the shown slot attributes, the last two share the second argument 28.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_out_scale_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{

					new EDDRecordMembersAttribute( new string[] { "ai02_out_scale_eu_at_100" , "ai02_out_scale_eu_at_0" , "ai02_out_scale_units_index" , "ai02_out_scale_decimal_point" } )
				};
			}			
			
			/// <summary>
			/// The float output value is listed first, followed by its 8-bit enumerated status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_out_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{

					new EDDRecordMembersAttribute( new string[] { "ai02_out_value" , "ai02_out_status" } )
				};
			}			
		}
	}
}
