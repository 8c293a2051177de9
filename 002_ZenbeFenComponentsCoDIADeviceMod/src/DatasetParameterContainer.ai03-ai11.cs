/*
 * Declares, as nested partial classes of DatasetParameterContainer, the parameter sets of two
 * analog input blocks whose names end in 03 and 11, each derived from DataObjectContainerBase. The
 * ai03 container holds one public field per parameter, and each field is built by handing a static
 * attribute factory method to an EDD data object constructor. The ai11 part supplies such
 * factories. Record factories list member parameters by string name. Value factories return
 * PROFIBUS slot settings, access flags, constraints, a typed default, a localized label and help
 * text. Every factory builds a fresh array on each call and reads no instance state.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase	
	{		
		#region AIN_03_Container

		public partial class ai03Container : DataObjectContainerBase	
		{		
			/// <summary>
			/// Each initializer passes the method group of a static _Attrs method, not a call
			/// result, so the constructor receives a delegate to the factory. Field initializers
			/// run in declaration order whenever an ai03Container is created, so every instance
			/// gets its own data objects.
			/// </summary>
			public EDDRecordDataObject ai03_out_record = new EDDRecordDataObject(ai03_out_record_Attrs);
			public EDDRecordDataObject ai03_mode_blk_record = new EDDRecordDataObject(ai03_mode_blk_record_Attrs);
			public EDDRecordDataObject ai03_simulate_record = new EDDRecordDataObject(ai03_simulate_record_Attrs);
			/// <summary>
			/// Record objects such as this one sit beside the plain fields that make up their
			/// members. For example, ai03_pv_scale_begin_of_range and ai03_pv_scale_end_of_range
			/// are declared further down as separate fields rather than being nested inside the
			/// record.
			/// </summary>
			public EDDRecordDataObject ai03_pv_scale_record = new EDDRecordDataObject(ai03_pv_scale_record_Attrs);
			public EDDRecordDataObject ai03_alarm_sum_record = new EDDRecordDataObject(ai03_alarm_sum_record_Attrs);
			public EDDRecordDataObject ai03_out_scale_record = new EDDRecordDataObject(ai03_out_scale_record_Attrs);
			public EDDRecordDataObject ai03_batch_record = new EDDRecordDataObject(ai03_batch_record_Attrs);
			/// <summary>
			/// The wrapper type fixes the value kind of each parameter. Enumerated types hold the
			/// mode and fail safe choices, BitEnumerated16 holds the four alarm_sum bit sets, Float
			/// holds limits and scale ends, and StringASCII holds the tag description.
			/// </summary>
			public EDDEnumerated8DataObject ai03_fsafe_type = new EDDEnumerated8DataObject(ai03_fsafe_type_Attrs);
			public EDDEnumerated8DataObject ai03_mode_blk_actual = new EDDEnumerated8DataObject(ai03_mode_blk_actual_Attrs);
			public EDDFloatDataObject ai03_fsafe_value = new EDDFloatDataObject(ai03_fsafe_value_Attrs);
			public EDDU8DataObject ai03_out_scale_decimal_point = new EDDU8DataObject(ai03_out_scale_decimal_point_Attrs);
			public EDDU16DataObject ai03_batch_phase = new EDDU16DataObject(ai03_batch_phase_Attrs);
			public EDDEnumerated8DataObject ai03_target_mode = new EDDEnumerated8DataObject(ai03_target_mode_Attrs);
			public EDDU16DataObject ai03_batch_rup = new EDDU16DataObject(ai03_batch_rup_Attrs);
			public EDDFloatDataObject ai03_simulate_simulate_value = new EDDFloatDataObject(ai03_simulate_simulate_value_Attrs);
			public EDDU8DataObject ai03_simulate_simulate_enabled = new EDDU8DataObject(ai03_simulate_simulate_enabled_Attrs);
			public EDDFloatDataObject ai03_pv_scale_begin_of_range = new EDDFloatDataObject(ai03_pv_scale_begin_of_range_Attrs);
			public EDDFloatDataObject ai03_out_scale_eu_at_0 = new EDDFloatDataObject(ai03_out_scale_eu_at_0_Attrs);
			public EDDFloatDataObject ai03_lo_lo_lim = new EDDFloatDataObject(ai03_lo_lo_lim_Attrs);
			public EDDBitEnumerated16DataObject ai03_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ai03_alarm_sum_disabled_Attrs);
			public EDDEnumerated8DataObject ai03_lin_type = new EDDEnumerated8DataObject(ai03_lin_type_Attrs);
			public EDDEnumerated16DataObject ai03_out_scale_units_index = new EDDEnumerated16DataObject(ai03_out_scale_units_index_Attrs);
			public EDDU8DataObject ai03_alert_key = new EDDU8DataObject(ai03_alert_key_Attrs);
			public EDDFloatDataObject ai03_hi_lim = new EDDFloatDataObject(ai03_hi_lim_Attrs);
			public EDDBitEnumerated16DataObject ai03_alarm_sum_current = new EDDBitEnumerated16DataObject(ai03_alarm_sum_current_Attrs);
			public EDDBitEnumerated16DataObject ai03_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ai03_alarm_sum_unreported_Attrs);
			public EDDStringASCIIDataObject ai03_tag_desc = new EDDStringASCIIDataObject(ai03_tag_desc_Attrs);
			public EDDEnumerated8DataObject ai03_out_status = new EDDEnumerated8DataObject(ai03_out_status_Attrs);
			public EDDFloatDataObject ai03_lo_lim = new EDDFloatDataObject(ai03_lo_lim_Attrs);
			public EDDU8DataObject ai03_simulate_simulate_status = new EDDU8DataObject(ai03_simulate_simulate_status_Attrs);
			public EDDU16DataObject ai03_batch_operation = new EDDU16DataObject(ai03_batch_operation_Attrs);
			public EDDFloatDataObject ai03_alarm_hys = new EDDFloatDataObject(ai03_alarm_hys_Attrs);
			public EDDFloatDataObject ai03_pv_scale_end_of_range = new EDDFloatDataObject(ai03_pv_scale_end_of_range_Attrs);
			public EDDBitEnumerated16DataObject ai03_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ai03_alarm_sum_unacknowledged_Attrs);
			/// <summary>
			/// The four batch members differ in width: batch_id is a 32-bit object, while rup,
			/// operation and phase are 16-bit objects.
			/// </summary>
			public EDDU32DataObject ai03_batch_batch_id = new EDDU32DataObject(ai03_batch_batch_id_Attrs);
			public EDDU16DataObject ai03_st_rev = new EDDU16DataObject(ai03_st_rev_Attrs);
			
		}
		#endregion
		
		#region AIN_11_Container

		public partial class ai11Container : DataObjectContainerBase	
		{		
			/// <summary>
			/// Record factories carry only an EDDRecordMembersAttribute that names member
			/// parameters as strings. The compiler does not check these names, so renaming a member
			/// field leaves the string behind unchanged. Here out_scale groups four members and
			/// lists eu_at_100 ahead of eu_at_0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai11_out_scale_record_Attrs() 
			{ 
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
					"ai11_out_scale_eu_at_100", 
					"ai11_out_scale_eu_at_0", 
					"ai11_out_scale_units_index", 
					"ai11_out_scale_decimal_point")
				};
			} 
			/// <summary>
			/// The out record names two members, ai11_out_value and ai11_out_status, in that order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai11_out_record_Attrs() 
			{ 
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
					"ai11_out_value", 
					"ai11_out_status")
				};
			} 
			private static DataObjectDecoratorAttributeBase[] ai11_simulate_record_Attrs() 
			{ 
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
					"ai11_simulate_simulate_status", 
					"ai11_simulate_simulate_value", 
					"ai11_simulate_simulate_enabled")
				};
			} 
			private static DataObjectDecoratorAttributeBase[] ai11_batch_record_Attrs() 
			{ 
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
					"ai11_batch_batch_id", 
					"ai11_batch_rup", 
					"ai11_batch_operation", 
					"ai11_batch_phase")
				};
			} 
			private static DataObjectDecoratorAttributeBase[] ai11_pv_scale_record_Attrs() 
			{ 
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
					"ai11_pv_scale_begin_of_range", 
					"ai11_pv_scale_end_of_range")
				};
			} 
			private static DataObjectDecoratorAttributeBase[] ai11_alarm_sum_record_Attrs() 
			{ 
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
					"ai11_alarm_sum_current", 
					"ai11_alarm_sum_unacknowledged", 
					"ai11_alarm_sum_unreported", 
					"ai11_alarm_sum_disabled")
				};
			} 
			/// <summary>
			/// Although mode_blk is a record, this factory names only ai11_mode_blk_actual, so the
			/// record has a single member.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai11_mode_blk_record_Attrs() 
			{ 
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
					"ai11_mode_blk_actual")
				};
			} 

			/// <summary>
			/// Value factories follow one sequence: PROFIBUS slot configuration, then access flags
			/// (both true here), then NoConstraintsAttribute, a typed constant default, a label and
			/// a help text. The default is Convert.ToUInt16(0), which is 0 typed as a ushort to
			/// match the U16 data object. The label's resource key equals the parameter name, and
			/// its text is passed twice.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai11_batch_phase_Attrs() 
			{ 
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(11, 24, false, 8),
					new DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_batch_phase", "320537b5-b421-11e3-8cba-000c292c60d1", @"Batch.Phase", @"Batch.Phase"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
				};
			} 

			/// <summary>
			/// batch_rup shares its first three slot arguments (11, 24, false) with batch_phase and
			/// differs only in the last one, 4 against 8. Its help uses the same PA_AI_BATCH key
			/// and identifier as batch_phase, so both parameters carry identical help text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai11_batch_rup_Attrs() 
			{ 
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(11, 24, false, 4),
					new DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_batch_rup", "320537b3-b421-11e3-8957-000c292c60d1", @"Batch.Rup", @"Batch.Rup"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
				};
			} 

			/// <summary>
			/// The simulate value uses slot arguments 11, 50, false, 1 and a float default of 0F.
			/// Its help text describes writing 1 or 0 to the Enable parameter rather than
			/// describing the value itself.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai11_simulate_simulate_value_Attrs() 
			{ 
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(11, 50, false, 1),
					new DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_simulate_simulate_value", "322ce3fe-b421-11e3-80d2-000c292c60d1", @"Simulate.Simulate_Value", @"Simulate.Simulate_Value"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", @"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", @"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
				};
			} 

			/// <summary>
			/// Of the ai11 factories, only this one adds a DependencyAttribute. It links the fail
			/// safe value to the fail safe type through the path string
			/// $.Parameters.ai11.ai11_fsafe_type, with ai11_fsafe_value_global_dep as the rule
			/// type. The compiler does not check that path. This factory also calls the
			/// three-argument slot overload, with no fourth value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai11_fsafe_value_Attrs() 
			{ 
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(11, 34, false),
					new DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
					new DependencyAttribute(typeof(ai11_fsafe_value_global_dep), "$.Parameters.ai11.ai11_fsafe_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_fsafe_value", "3b0b65d5-b421-11e3-bcbf-000c292c60d1", @"Fail safe value", @"Fail safe value"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", @"Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", @"Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.")
				};
			} 
		}
		#endregion
	}
}
