/*
 * Declares typed parameter objects for two analog-input containers nested inside the dataset
 * container. The ai11 part creates one EDD data object per parameter, and the ai10 part supplies
 * the attribute arrays that describe such parameters. Each object is built from the _Attrs member
 * with the same stem as its field. The field type fixes the value kind (record, 8-, 16- or 32-bit
 * integer, float, enumerated, bit-enumerated, ASCII string). The attributes supply the PROFIBUS
 * slot, read-only access, default, enumeration list, label and help. Record objects gather other
 * parameters of the same block by name.
 */
using System;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Services;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enumerated.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using ZenbeFen.Components.CoDIA.DeviceModelResources;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.Attributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BitEnumerated.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.RFC2544.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HartClassic.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HartMux.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Drivetrain.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ai11Container : DataObjectContainerBase
		{
			/// <summary>
			/// Record objects come first here, but they hold no value of their own. Their _Attrs
			/// list names the member parameters, such as the eu_at_100, eu_at_0, units_index and
			/// decimal_point fields below.
			/// </summary>
			public EDDRecordDataObject ai11_out_scale_record = new EDDRecordDataObject(ai11_out_scale_record_Attrs);
			public EDDRecordDataObject ai11_out_record = new EDDRecordDataObject(ai11_out_record_Attrs);
			public EDDRecordDataObject ai11_simulate_record = new EDDRecordDataObject(ai11_simulate_record_Attrs);
			public EDDRecordDataObject ai11_batch_record = new EDDRecordDataObject(ai11_batch_record_Attrs);
			public EDDRecordDataObject ai11_pv_scale_record = new EDDRecordDataObject(ai11_pv_scale_record_Attrs);
			public EDDRecordDataObject ai11_alarm_sum_record = new EDDRecordDataObject(ai11_alarm_sum_record_Attrs);
			public EDDRecordDataObject ai11_mode_blk_record = new EDDRecordDataObject(ai11_mode_blk_record_Attrs);
			/// <summary>
			/// The four batch_* scalars are the members of ai11_batch_record, and ai11_batch_phase
			/// is the fourth of them. Each scalar still carries its own attribute set, so it can
			/// also be handled as a single parameter.
			/// </summary>
			public EDDU16DataObject ai11_batch_phase = new EDDU16DataObject(ai11_batch_phase_Attrs);
			public EDDU16DataObject ai11_batch_rup = new EDDU16DataObject(ai11_batch_rup_Attrs);
			/// <summary>
			/// ai11_simulate_simulate_value is a float, while the matching status and enabled
			/// members further down are U8 objects. So one record can mix data object types.
			/// </summary>
			public EDDFloatDataObject ai11_simulate_simulate_value = new EDDFloatDataObject(ai11_simulate_simulate_value_Attrs);
			public EDDFloatDataObject ai11_fsafe_value = new EDDFloatDataObject(ai11_fsafe_value_Attrs);
			public EDDFloatDataObject ai11_out_scale_eu_at_100 = new EDDFloatDataObject(ai11_out_scale_eu_at_100_Attrs);
			public EDDU8DataObject ai11_alert_key = new EDDU8DataObject(ai11_alert_key_Attrs);
			public EDDFloatDataObject ai11_pv_ftime = new EDDFloatDataObject(ai11_pv_ftime_Attrs);
			/// <summary>
			/// The enumerated 8-bit objects take their allowed values from an
			/// EDDEnumeratedListAttribute in their _Attrs. For example, ai10_lin_type points at
			/// ENUM8_LINTYPE_Enumerated8.
			/// </summary>
			public EDDEnumerated8DataObject ai11_lin_type = new EDDEnumerated8DataObject(ai11_lin_type_Attrs);
			public EDDFloatDataObject ai11_lo_lo_lim = new EDDFloatDataObject(ai11_lo_lo_lim_Attrs);
			public EDDEnumerated8DataObject ai11_target_mode = new EDDEnumerated8DataObject(ai11_target_mode_Attrs);
			/// <summary>
			/// The four alarm_sum_* fields are bit-enumerated 16-bit objects. Each holds a set of
			/// flags rather than a single enumerated choice, and together they form the alarm_sum
			/// record.
			/// </summary>
			public EDDBitEnumerated16DataObject ai11_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ai11_alarm_sum_disabled_Attrs);
			public EDDU16DataObject ai11_st_rev = new EDDU16DataObject(ai11_st_rev_Attrs);
			public EDDFloatDataObject ai11_out_scale_eu_at_0 = new EDDFloatDataObject(ai11_out_scale_eu_at_0_Attrs);
			public EDDU16DataObject ai11_batch_operation = new EDDU16DataObject(ai11_batch_operation_Attrs);
			public EDDEnumerated8DataObject ai11_mode_blk_actual = new EDDEnumerated8DataObject(ai11_mode_blk_actual_Attrs);
			public EDDEnumerated8DataObject ai11_out_status = new EDDEnumerated8DataObject(ai11_out_status_Attrs);
			public EDDU16DataObject ai11_channel = new EDDU16DataObject(ai11_channel_Attrs);
			public EDDEnumerated8DataObject ai11_fsafe_type = new EDDEnumerated8DataObject(ai11_fsafe_type_Attrs);
			public EDDBitEnumerated16DataObject ai11_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ai11_alarm_sum_unacknowledged_Attrs);
			public EDDFloatDataObject ai11_pv_scale_begin_of_range = new EDDFloatDataObject(ai11_pv_scale_begin_of_range_Attrs);
			public EDDU8DataObject ai11_out_scale_decimal_point = new EDDU8DataObject(ai11_out_scale_decimal_point_Attrs);
			public EDDFloatDataObject ai11_pv_scale_end_of_range = new EDDFloatDataObject(ai11_pv_scale_end_of_range_Attrs);
			public EDDBitEnumerated16DataObject ai11_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ai11_alarm_sum_unreported_Attrs);
			public EDDFloatDataObject ai11_alarm_hys = new EDDFloatDataObject(ai11_alarm_hys_Attrs);
			public EDDBitEnumerated16DataObject ai11_alarm_sum_current = new EDDBitEnumerated16DataObject(ai11_alarm_sum_current_Attrs);
			public EDDU8DataObject ai11_simulate_simulate_status = new EDDU8DataObject(ai11_simulate_simulate_status_Attrs);
			public EDDFloatDataObject ai11_hi_lim = new EDDFloatDataObject(ai11_hi_lim_Attrs);
			public EDDFloatDataObject ai11_lo_lim = new EDDFloatDataObject(ai11_lo_lim_Attrs);
			public EDDU16DataObject ai11_strategy = new EDDU16DataObject(ai11_strategy_Attrs);
			public EDDFloatDataObject ai11_out_value = new EDDFloatDataObject(ai11_out_value_Attrs);
			public EDDEnumerated16DataObject ai11_out_scale_units_index = new EDDEnumerated16DataObject(ai11_out_scale_units_index_Attrs);
			public EDDU32DataObject ai11_batch_batch_id = new EDDU32DataObject(ai11_batch_batch_id_Attrs);
			public EDDFloatDataObject ai11_hi_hi_lim = new EDDFloatDataObject(ai11_hi_hi_lim_Attrs);
			public EDDU8DataObject ai11_simulate_simulate_enabled = new EDDU8DataObject(ai11_simulate_simulate_enabled_Attrs);
			/// <summary>
			/// ai11_tag_desc is the only string-typed parameter in this container.
			/// </summary>
			public EDDStringASCIIDataObject ai11_tag_desc = new EDDStringASCIIDataObject(ai11_tag_desc_Attrs);
		}
		public partial class ai10Container : DataObjectContainerBase
		{
			/// <summary>
			/// Each *_record_Attrs method returns a single EDDRecordMembersAttribute. Its string
			/// array lists the record's member parameters in order. The names are plain strings, so
			/// the compiler does not check them against field names, and a renamed field needs its
			/// string changed by hand.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai10_simulate_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[1]
				{
					new EDDRecordMembersAttribute(new string[3]{"ai10_simulate_simulate_status", "ai10_simulate_simulate_value", "ai10_simulate_simulate_enabled"})
				};
			}
			private static DataObjectDecoratorAttributeBase[] ai10_out_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[1]
				{
					new EDDRecordMembersAttribute(new string[2]{"ai10_out_value", "ai10_out_status"})
				};
			}
			/// <summary>
			/// The batch record lists batch_id, rup, operation, phase in that order. Each of these
			/// members is declared on its own elsewhere, as ai10_batch_phase is below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai10_batch_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[1]
				{
					new EDDRecordMembersAttribute(new string[4]{"ai10_batch_batch_id", "ai10_batch_rup", "ai10_batch_operation", "ai10_batch_phase"})
				};
			}
			private static DataObjectDecoratorAttributeBase[] ai10_alarm_sum_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[1]
				{
					new EDDRecordMembersAttribute(new string[4]{"ai10_alarm_sum_current", "ai10_alarm_sum_unacknowledged", "ai10_alarm_sum_unreported", "ai10_alarm_sum_disabled"})
				};
			}
			private static DataObjectDecoratorAttributeBase[] ai10_out_scale_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[1]
				{
					new EDDRecordMembersAttribute(new string[4]{"ai10_out_scale_eu_at_100", "ai10_out_scale_eu_at_0", "ai10_out_scale_units_index", "ai10_out_scale_decimal_point"})
				};
			}
			/// <summary>
			/// The mode_blk record lists only one member, ai10_mode_blk_actual, so its string array
			/// has length 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai10_mode_blk_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[1]
				{
					new EDDRecordMembersAttribute(new string[1]{"ai10_mode_blk_actual"})
				};
			}
			private static DataObjectDecoratorAttributeBase[] ai10_pv_scale_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[1]
				{
					new EDDRecordMembersAttribute(new string[2]{"ai10_pv_scale_begin_of_range", "ai10_pv_scale_end_of_range"})
				};
			}
			/// <summary>
			/// Scalar _Attrs arrays follow one pattern: PROFIBUS slot attribute, read-only marker,
			/// NoConstraints, typed default, an enumeration list for enumerated types only, then
			/// label and help. The declared array size must equal the number of initializers or the
			/// code will not compile. That is why this float has 6 and the enumerated parameters
			/// have 7.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai10_lo_lim_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[6]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( 10, 41, false ),
					new EDDReadOnlyAttribute (),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(System.Convert.ToSingle(-3.40E+038)), // constant -3.400000000E+038f
					new ConstantLabelAttribute(resRef.ResManager, "ai10_lo_lim", new Guid("3B0CEC76-B421-11E3-86AF-000C292C60D1"), "Lo Lim", "Lo Lim"),
					new ConstantHelpAttribute(resRef.ResManager, "PA_AI_LO_LIM", new System.Guid("9BDE6F3D-EEEB-496D-9F96-B4917CB3B72C"), "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.")
				};
			}
			private static DataObjectDecoratorAttributeBase[] ai10_lin_type_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[7]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( 10, 29, false ),
					new EDDReadOnlyAttribute (),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute( 0 ), // constant 0x00
					new EDDEnumeratedListAttribute( typeof (ENUM8_LINTYPE_Enumerated8) ),
					new ConstantLabelAttribute(resRef.ResManager, "ai10_lin_type", new Guid("3B0CEC77-B421-11E3-AB10-000C292C60D1"), "Lin type", "Lin type"),
					new ConstantHelpAttribute(resRef.ResManager, "PA_AI_LIN_TYPE", new System.Guid("AF942C46-B0B9-45B9-801A-06378F30CBCB"), "Type of linearization.", "Type of linearization.")
				};
			}
			private static DataObjectDecoratorAttributeBase[] ai10_target_mode_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[7]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( 10, 21, false ),
					new EDDReadOnlyAttribute (),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute( 8 ), // constant 0x08
					new EDDEnumeratedListAttribute( typeof (ENUM8_TARGET_MODE_Enumerated8) ),
					new ConstantLabelAttribute(resRef.ResManager, "ai10_target_mode", new Guid("3B0CEC78-B421-11E3-BEF6-000C292C60D1"), "Target mode", "Target mode"),
					new ConstantHelpAttribute(resRef.ResManager, "PA_TARGET_MODE", new System.Guid("B18742F6-234A-4684-89F7-3E03C0BB1965"), "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")
				};
			}
			private static DataObjectDecoratorAttributeBase[] ai10_batch_phase_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[6]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( 10, 24, false ){Index = 8},
					new EDDReadOnlyAttribute (),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute( (ushort) 0 ), // constant 0x0000
					new ConstantLabelAttribute(resRef.ResManager, "ai10_batch_phase", new Guid("320537B1-B421-11E3-BBD9-000C292C60D1"), "Batch.Phase", "Batch.Phase"),
					new ConstantHelpAttribute(resRef.ResManager, "PA_AI_BATCH", new System.Guid("2CE64AE4-23FC-488A-835A-4DE12BED22BD"), "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
				};
			}
		}
	}

}
