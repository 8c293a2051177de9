/*
 * Builds the attribute arrays that describe the ai09 block's parameters, one private static method
 * per parameter or record, each named after it with an _Attrs suffix. The record methods only list
 * their member parameters by name. The leaf methods stack a PROFIBUS slot setting, device
 * read/write flags, a constraint marker, a typed default, an optional enumerated list, and a label
 * and help text from the DeviceModelResources set. ai09_st_rev also names the parameters to
 * refresh. Every method takes no input and builds a new array, so there is no shared state and no
 * required call order.
 */
using System;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		public partial class ai09Container : DataObjectContainerBase
		{
			/// <summary>
			/// Groups the four ai09_alarm_sum_* parameters into one record. The members are plain
			/// strings, so the compiler will not catch a member renamed without updating this list.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_alarm_sum_record_Attrs()
			{
				// The array is created on every call, so a caller that changes the returned array
				// does not affect later calls.
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
				{
new EDDRecordMembersAttribute(new string[]{"ai09_alarm_sum_current", "ai09_alarm_sum_unacknowledged", "ai09_alarm_sum_unreported", "ai09_alarm_sum_disabled" }),
				};
				return result;
			}

			/// <summary>
			/// Lists the three simulate members. Two of them, status and value, match the label
			/// keys used by ai09_simulate_simulate_status_Attrs and
			/// ai09_simulate_simulate_value_Attrs below.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_simulate_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
				{
new EDDRecordMembersAttribute(new string[]{"ai09_simulate_simulate_status", "ai09_simulate_simulate_value", "ai09_simulate_simulate_enabled" }),
				};
				return result;
			}

			/// <summary>
			/// Two-member record for the PV scale range. ai09_pv_scale_end_of_range_Attrs below
			/// gives the end a default of 100F.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_pv_scale_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
				{
new EDDRecordMembersAttribute(new string[]{"ai09_pv_scale_begin_of_range", "ai09_pv_scale_end_of_range" }),
				};
				return result;
			}

			/// <summary>
			/// A record may hold a single member, as here with only ai09_mode_blk_actual.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_mode_blk_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
				{
new EDDRecordMembersAttribute(new string[]{"ai09_mode_blk_actual" }),
				};
				return result;
			}

			/// <summary>
			/// Lists eu_at_100 first and decimal_point last. Their leaf methods below both pass 9,
			/// 28 and false to the slot attribute and differ only in the last argument: 0 for
			/// eu_at_100 and 10 for decimal_point.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_out_scale_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
				{
new EDDRecordMembersAttribute(new string[]{"ai09_out_scale_eu_at_100", "ai09_out_scale_eu_at_0", "ai09_out_scale_units_index", "ai09_out_scale_decimal_point" }),
				};
				return result;
			}

			/// <summary>
			/// Passes the same first three slot arguments (9, 50, false) as
			/// ai09_simulate_simulate_value_Attrs and differs only in the last one, 0 here and 1
			/// there.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_simulate_simulate_status_Attrs()
			{
				// The byte default goes through Convert.ToByte at run time. Its help key
				// PA_AI_SIMULATE and the identifier next to it are the same in both simulate leaf
				// methods, so both show one help text. Each label and help attribute repeats the
				// same text in its last two arguments.
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
				{
new CommunicationConfigPROFIBUSSlotAttribute(9, 50, false, 0),
new DeviceReadableWritableAttribute(true, true),
new NoConstraintsAttribute(),
new ConstantU8DefaultAttribute(Convert.ToByte(79)),
new ConstantLabelAttribute ("DeviceModelResources","ai09_simulate_simulate_status", "322ce3f7-b421-11e3-8974-000c292c60d1", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
new ConstantHelpAttribute ("DeviceModelResources","PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable."),
				};
				return result;
			}

			/// <summary>
			/// One of two enumerated parameters. Besides the common attributes it adds a
			/// DynamicEDDEnumeratedListAttribute for ENUM8_AIDI_FSAFE_TYPE_Enumerated8, and its
			/// slot call takes three arguments instead of four.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_fsafe_type_Attrs()
			{
				// The default is the plain literal 1 rather than a Convert.ToByte call as in the
				// other U8 defaults.
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
				{
new CommunicationConfigPROFIBUSSlotAttribute(9, 33, false),
new DeviceReadableWritableAttribute(true, true),
new NoConstraintsAttribute(),
new ConstantU8DefaultAttribute(1),
new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
new ConstantLabelAttribute ("DeviceModelResources","ai09_fsafe_type", "3ada91da-b421-11e3-8a72-000c292c60d1", "Fail safe type", "Fail safe type"),
new ConstantHelpAttribute ("DeviceModelResources","PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO."),
				};
				return result;
			}

			/// <summary>
			/// Member of the out-scale record with a byte default of 0. It uses the help key
			/// PA_AI_OUT_SCALE, which ai09_out_scale_eu_at_100_Attrs also uses, so both show the
			/// same help text.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_out_scale_decimal_point_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
				{
new CommunicationConfigPROFIBUSSlotAttribute(9, 28, false, 10),
new DeviceReadableWritableAttribute(true, true),
new NoConstraintsAttribute(),
new ConstantU8DefaultAttribute(Convert.ToByte(0)),
new ConstantLabelAttribute ("DeviceModelResources","ai09_out_scale_decimal_point", "32285052-b421-11e3-bd79-000c292c60d1", "Out scale.Decimal_Point", "Out scale.Decimal_Point"),
new ConstantHelpAttribute ("DeviceModelResources","PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
				};
				return result;
			}

			/// <summary>
			/// Built the same way as ai09_fsafe_type_Attrs, with a three-argument slot call and an
			/// enumerated list, but it uses ENUM8_LINTYPE_Enumerated8 and a literal default of 0.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_lin_type_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
				{
new CommunicationConfigPROFIBUSSlotAttribute(9, 29, false),
new DeviceReadableWritableAttribute(true, true),
new NoConstraintsAttribute(),
new ConstantU8DefaultAttribute(0),
new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8)),
new ConstantLabelAttribute ("DeviceModelResources","ai09_lin_type", "3ada91db-b421-11e3-9480-000c292c60d1", "Lin type", "Lin type"),
new ConstantHelpAttribute ("DeviceModelResources","PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization."),
				};
				return result;
			}

			/// <summary>
			/// Passes true as the slot's third argument and false as the second read/write flag.
			/// ai09_out_value_Attrs is the only other method in this file that does both. The
			/// default is an unsigned 16-bit 0.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_st_rev_Attrs()
			{
				// The RefreshParametersAttribute lists 34 ai09 parameter names, leaving out
				// ai09_st_rev itself and following no record order. They are plain strings, so a
				// renamed or added parameter is not caught by the compiler if this list is left as
				// is.
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
				{
new CommunicationConfigPROFIBUSSlotAttribute(9, 17, true),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
new RefreshParametersAttribute(new string[]{"ai09_simulate_simulate_status", "ai09_fsafe_type", "ai09_out_scale_decimal_point", "ai09_lin_type", "ai09_batch_batch_id", "ai09_out_value", "ai09_strategy", "ai09_hi_hi_lim", "ai09_lo_lim", "ai09_simulate_simulate_value", "ai09_pv_scale_end_of_range", "ai09_pv_ftime", "ai09_out_scale_eu_at_100", "ai09_simulate_simulate_enabled", "ai09_lo_lo_lim", "ai09_alarm_hys", "ai09_batch_operation", "ai09_alarm_sum_current", "ai09_channel", "ai09_mode_blk_actual", "ai09_alarm_sum_disabled", "ai09_target_mode", "ai09_hi_lim", "ai09_batch_phase", "ai09_batch_rup", "ai09_pv_scale_begin_of_range", "ai09_tag_desc", "ai09_alarm_sum_unreported", "ai09_alarm_sum_unacknowledged", "ai09_alert_key", "ai09_out_scale_eu_at_0", "ai09_out_status", "ai09_out_scale_units_index", "ai09_fsafe_value" }),
new ConstantLabelAttribute ("DeviceModelResources","ai09_st_rev", "3ada91dc-b421-11e3-a711-000c292c60d1", "Static Revision No.", "Static Revision No."),
new ConstantHelpAttribute ("DeviceModelResources","PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
				return result;
			}

			/// <summary>
			/// Batch member with an unsigned 32-bit default written as the literal 0 and a final
			/// slot argument of 0. Its help key PA_AI_BATCH is not tied to any record method in
			/// this file.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_batch_batch_id_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
				{
new CommunicationConfigPROFIBUSSlotAttribute(9, 24, false, 0),
new DeviceReadableWritableAttribute(true, true),
new NoConstraintsAttribute(),
new ConstantU32DefaultAttribute(0),
new ConstantLabelAttribute ("DeviceModelResources","ai09_batch_batch_id", "320537aa-b421-11e3-8c15-000c292c60d1", "Batch.Batch_ID", "Batch.Batch_ID"),
new ConstantHelpAttribute ("DeviceModelResources","PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
				};
				return result;
			}

			/// <summary>
			/// Shares the true slot flag and the false second read/write flag with
			/// ai09_st_rev_Attrs. Its float default is 0f, and its slot call ends with 0.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_out_value_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
				{
new CommunicationConfigPROFIBUSSlotAttribute(9, 26, true, 0),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantFloatDefaultAttribute(0f),
new ConstantLabelAttribute ("DeviceModelResources","ai09_out_value", "322e6ac6-b421-11e3-92cc-000c292c60d1", "OUT.Value", "OUT.Value"),
new ConstantHelpAttribute ("DeviceModelResources","PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value."),
				};
				return result;
			}

			/// <summary>
			/// Plain unsigned 16-bit parameter with a default of 0, a three-argument slot call and
			/// both read/write flags true.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_strategy_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
				{
new CommunicationConfigPROFIBUSSlotAttribute(9, 19, false),
new DeviceReadableWritableAttribute(true, true),
new NoConstraintsAttribute(),
new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
new ConstantLabelAttribute ("DeviceModelResources","ai09_strategy", "3adc186e-b421-11e3-af4c-000c292c60d1", "Strategy", "Strategy"),
new ConstantHelpAttribute ("DeviceModelResources","PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information."),
				};
				return result;
			}

			/// <summary>
			/// The default 3.4E+38F lies just below float.MaxValue (about 3.4028235E+38), and
			/// ai09_lo_lim_Attrs uses its negative. The slot call takes three arguments.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_hi_hi_lim_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
				{
new CommunicationConfigPROFIBUSSlotAttribute(9, 37, false),
new DeviceReadableWritableAttribute(true, true),
new NoConstraintsAttribute(),
new ConstantFloatDefaultAttribute(3.4E+38F),
new ConstantLabelAttribute ("DeviceModelResources","ai09_hi_hi_lim", "3adc186f-b421-11e3-8b99-000c292c60d1", "Hi Hi Lim", "Hi Hi Lim"),
new ConstantHelpAttribute ("DeviceModelResources","PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units."),
				};
				return result;
			}

			/// <summary>
			/// Mirrors ai09_hi_hi_lim_Attrs with the default negated to -3.4E+38F, close to the
			/// most negative finite float.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_lo_lim_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
				{
new CommunicationConfigPROFIBUSSlotAttribute(9, 41, false),
new DeviceReadableWritableAttribute(true, true),
new NoConstraintsAttribute(),
new ConstantFloatDefaultAttribute(-3.4E+38F),
new ConstantLabelAttribute ("DeviceModelResources","ai09_lo_lim", "3adc1870-b421-11e3-8c9b-000c292c60d1", "Lo Lim", "Lo Lim"),
new ConstantHelpAttribute ("DeviceModelResources","PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units."),
				};
				return result;
			}

			/// <summary>
			/// Float member of the simulate record with a default of 0f. Its label key
			/// ai09_simulate_simulate_value matches the name listed in ai09_simulate_record_Attrs.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_simulate_simulate_value_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
				{
new CommunicationConfigPROFIBUSSlotAttribute(9, 50, false, 1),
new DeviceReadableWritableAttribute(true, true),
new NoConstraintsAttribute(),
new ConstantFloatDefaultAttribute(0f),
new ConstantLabelAttribute ("DeviceModelResources","ai09_simulate_simulate_value", "322ce3f8-b421-11e3-9427-000c292c60d1", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
new ConstantHelpAttribute ("DeviceModelResources","PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable."),
				};
				return result;
			}

			/// <summary>
			/// Sets 100F as the default end of the PV scale range. Its slot call passes 9, 27,
			/// false, 4, and its help key PA_AI_PV_SCALE names the scale as a whole rather than
			/// this member alone.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_pv_scale_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
				{
new CommunicationConfigPROFIBUSSlotAttribute(9, 27, false, 4),
new DeviceReadableWritableAttribute(true, true),
new NoConstraintsAttribute(),
new ConstantFloatDefaultAttribute(100F),
new ConstantLabelAttribute ("DeviceModelResources","ai09_pv_scale_end_of_range", "3229d6d3-b421-11e3-a602-000c292c60d1", "PV scale.End_of_Range", "PV scale.End_of_Range"),
new ConstantHelpAttribute ("DeviceModelResources","PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values"),
				};
				return result;
			}

			/// <summary>
			/// Float parameter with a default of 0f and a three-argument slot call. It belongs to
			/// none of the record lists above.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_pv_ftime_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
				{
new CommunicationConfigPROFIBUSSlotAttribute(9, 32, false),
new DeviceReadableWritableAttribute(true, true),
new NoConstraintsAttribute(),
new ConstantFloatDefaultAttribute(0f),
new ConstantLabelAttribute ("DeviceModelResources","ai09_pv_ftime", "3adc1871-b421-11e3-9cef-000c292c60d1", "PV filter time/s", "PV filter time/s"),
new ConstantHelpAttribute ("DeviceModelResources","PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter)."),
				};
				return result;
			}

			/// <summary>
			/// Shares 9, 28 and false with ai09_out_scale_decimal_point_Attrs but ends the slot
			/// call with 0. It defaults to 100F, the same value as
			/// ai09_pv_scale_end_of_range_Attrs.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_out_scale_eu_at_100_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
				{
new CommunicationConfigPROFIBUSSlotAttribute(9, 28, false, 0),
new DeviceReadableWritableAttribute(true, true),
new NoConstraintsAttribute(),
new ConstantFloatDefaultAttribute(100F),
new ConstantLabelAttribute ("DeviceModelResources","ai09_out_scale_eu_at_100", "3228504e-b421-11e3-8273-000c292c60d1", "Out scale.EU_at_100", "Out scale.EU_at_100"),
new ConstantHelpAttribute ("DeviceModelResources","PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
				};
				return result;
			}
		}
	}

}
