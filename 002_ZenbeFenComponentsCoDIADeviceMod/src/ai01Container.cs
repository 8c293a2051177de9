// using global::CoDIA.Extension.Frameworks.DataObjects.Bases.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using System;
// using global::CoDIA.Extension.Frameworks.ComponentModelEx.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Bases;
// using global::CoDIA.Infrastructure.EDD;
using global::CoDIA.Extension.Frameworks.DataObjects;
using System.Linq;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer  : DataObjectContainerBase
	{
		public partial class ai01Container : DataObjectContainerBase
		{
			/// <summary>
			/// Builds the attribute list that groups four output-scale members into one EDD record.
			/// The names are plain strings and must match the member names used in the label
			/// attributes, such as ai01_out_scale_eu_at_100 below, because the compiler does not
			/// check them.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_out_scale_record_Attrs()
			{
			// A new array is built on each call, so one caller's changes to the result never reach
			// another caller.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDRecordMembersAttribute("ai01_out_scale_eu_at_100", "ai01_out_scale_eu_at_0", "ai01_out_scale_units_index", "ai01_out_scale_decimal_point")
			};
			}

			/// <summary>
			/// Groups the three simulation members into one record. The strings are passed in the
			/// order written, so reordering them changes the member order this record attribute
			/// receives.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_simulate_record_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDRecordMembersAttribute("ai01_simulate_simulate_status", "ai01_simulate_simulate_value", "ai01_simulate_simulate_enabled")
			};
			}

			/// <summary>
			/// Builds a two-member record for the PV scale. begin_of_range is listed first, and its
			/// slot attribute below has a fourth argument of 0, which fits that first position.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_pv_scale_record_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDRecordMembersAttribute("ai01_pv_scale_begin_of_range", "ai01_pv_scale_end_of_range")
			};
			}

			/// <summary>
			/// Builds the batch record from four members. Below, Batch_ID is a U32 with fourth slot
			/// argument 0, and Rup is a U16 with 4. That fits a four-byte first member followed
			/// directly by the second.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_batch_record_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDRecordMembersAttribute("ai01_batch_batch_id", "ai01_batch_rup", "ai01_batch_operation", "ai01_batch_phase")
			};
			}

			/// <summary>
			/// Builds the alarm summary record. In the attributes below, Current and Disabled are
			/// both U16, with fourth slot arguments 0 and 6. That is consistent with the four names
			/// in listed order sitting two bytes apart, at 0, 2, 4 and 6.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_alarm_sum_record_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDRecordMembersAttribute("ai01_alarm_sum_current", "ai01_alarm_sum_unacknowledged", "ai01_alarm_sum_unreported", "ai01_alarm_sum_disabled")
			};
			}

			/// <summary>
			/// Pairs the output value with its status. Both names also appear in the refresh list
			/// of ai01_st_rev_Attrs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_out_record_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDRecordMembersAttribute("ai01_out_value", "ai01_out_status")
			};
			}

			/// <summary>
			/// Builds a one-member record holding only the actual mode. That member's slot
			/// attribute below uses index 22 with fourth argument 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_mode_blk_record_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDRecordMembersAttribute("ai01_mode_blk_actual")
			};
			}

			/// <summary>
			/// Linearization type is one byte, defaults to 0, can be read and written, and takes
			/// its value texts from ENUM8_LINTYPE_Enumerated8. Its slot attribute has no fourth
			/// argument, like the other parameters that no record here lists.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_lin_type_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
				   new CommunicationConfigPROFIBUSSlotAttribute(1, 29, false),
				   new DeviceReadableWritableAttribute(true, true),
				   new NoConstraintsAttribute(),
				   new ConstantU8DefaultAttribute(0),
				   new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM8_LINTYPE_Enumerated8)),
				   new ConstantLabelAttribute("DeviceModelResources", "ai01_lin_type", "3b3498b1-b421-11e3-bd0c-000c292c60d1", "Lin type", "Lin type"),
				   new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.")
				};
			}

			/// <summary>
			/// Describes the first PV-scale member, a float that defaults to 0. It shares index 27
			/// with its record. The help key PA_AI_PV_SCALE describes the whole scaling pair, not
			/// this member alone.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_pv_scale_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
				   new CommunicationConfigPROFIBUSSlotAttribute(1, 27, false, 0),
				   new DeviceReadableWritableAttribute(true, true),
				   new NoConstraintsAttribute(),
				   new ConstantFloatDefaultAttribute(0F),
				   new ConstantLabelAttribute("DeviceModelResources", "ai01_pv_scale_begin_of_range", "3229d6c2-b421-11e3-a6db-000c292c60d1", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range"),
				   new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")
				};
			}

			/// <summary>
			/// Rup is a writable U16 that defaults to 0, at index 24 with fourth argument 4. It
			/// shares its help key and GUID with Batch_ID below, so both members show the same help
			/// text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_batch_rup_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
				   new CommunicationConfigPROFIBUSSlotAttribute(1, 24, false, 4),
				   new DeviceReadableWritableAttribute(true, true),
				   new NoConstraintsAttribute(),
				   new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				   new ConstantLabelAttribute("DeviceModelResources", "ai01_batch_rup", "3203b199-b421-11e3-8bff-000c292c60d1", "Batch.Rup", "Batch.Rup"),
				   new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
				};
			}

			/// <summary>
			/// Static revision is a U16 that defaults to 0 and can be read but not written. Its
			/// third slot argument is true, as it is for the actual mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_st_rev_Attrs()
			{
				// The refresh list mixes record members and standalone parameters in no particular
				// order. A parameter is included only if its name is written here, and a
				// misspelled name passes compilation.
				return new DataObjectDecoratorAttributeBase[]
				{
				   new CommunicationConfigPROFIBUSSlotAttribute(1, 17, true),
				   new DeviceReadableWritableAttribute(true, false),
				   new NoConstraintsAttribute(),
				   new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				   new RefreshParametersAttribute("ai01_lin_type", "ai01_pv_scale_begin_of_range", "ai01_batch_rup", "ai01_mode_blk_actual", "ai01_strategy", "ai01_lo_lo_lim", "ai01_alarm_sum_current", "ai01_alarm_sum_disabled", "ai01_pv_ftime", "ai01_target_mode", "ai01_out_scale_eu_at_100", "ai01_batch_batch_id", "ai01_pv_scale_end_of_range", "ai01_alarm_sum_unacknowledged", "ai01_lo_lim", "ai01_hi_lim", "ai01_out_value", "ai01_simulate_simulate_value", "ai01_hi_hi_lim", "ai01_simulate_simulate_enabled", "ai01_out_scale_eu_at_0", "ai01_tag_desc", "ai01_fsafe_value", "ai01_alarm_sum_unreported", "ai01_batch_operation", "ai01_alert_key", "ai01_out_scale_decimal_point", "ai01_simulate_simulate_status", "ai01_out_status", "ai01_out_scale_units_index", "ai01_batch_phase", "ai01_channel", "ai01_fsafe_type", "ai01_alarm_hys"),
				   new ConstantLabelAttribute("DeviceModelResources", "ai01_st_rev", "3b3498b2-b421-11e3-9bf0-000c292c60d1", "Static Revision No.", "Static Revision No."),
				   new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}

			/// <summary>
			/// Actual mode is one read-only byte that defaults to 8 and is shown through
			/// DS37_Enumerated8. Target mode below also defaults to 8 but uses a different
			/// enumeration type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_mode_blk_actual_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
				   new CommunicationConfigPROFIBUSSlotAttribute(1, 22, true,0),
				   new DeviceReadableWritableAttribute(true, false),
				   new NoConstraintsAttribute(),
				   new ConstantU8DefaultAttribute(8),
				   new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS37_Enumerated8)),
				   new ConstantLabelAttribute("DeviceModelResources", "ai01_mode_blk_actual", "3223bca8-b421-11e3-a77c-000c292c60d1", "Mode block.Actual", "Mode block.Actual"),
				   new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
				};
			}

			/// <summary>
			/// Strategy is a writable U16 that defaults to 0. No limit is declared here, so its
			/// range is that of ushort, 0 to 65535.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_strategy_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
				   new CommunicationConfigPROFIBUSSlotAttribute(1, 19, false),
				   new DeviceReadableWritableAttribute(true, true),
				   new NoConstraintsAttribute(),
				   new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				   new ConstantLabelAttribute("DeviceModelResources", "ai01_strategy", "3b3498b3-b421-11e3-819a-000c292c60d1", "Strategy", "Strategy"),
				   new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
				};
			}

			/// <summary>
			/// The low-low alarm limit is a float at index 43. Its default of -3.4e+38F lies just
			/// above float.MinValue (about -3.4028e38), so it starts near the bottom of the float
			/// range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_lo_lo_lim_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
				   new CommunicationConfigPROFIBUSSlotAttribute(1, 43, false),
				   new DeviceReadableWritableAttribute(true, true),
				   new NoConstraintsAttribute(),
				   new ConstantFloatDefaultAttribute(-3.4e+38F),
				   new ConstantLabelAttribute("DeviceModelResources", "ai01_lo_lo_lim", "3b3498b4-b421-11e3-a155-000c292c60d1", "Lo Lo Lim", "Lo Lo Lim"),
				   new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.")
				};
			}

			/// <summary>
			/// Current is a read-only U16 at index 23, offset 0, whose bits are named by
			/// DS42_BitEnumerated16. Because it is a bit set, several flags can be on at once.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_alarm_sum_current_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
				   new CommunicationConfigPROFIBUSSlotAttribute(1, 23, false, 0),
				   new DeviceReadableWritableAttribute(true, false),
				   new NoConstraintsAttribute(),
				   new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				   new DynamicEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS42_BitEnumerated16)),
				   new ConstantLabelAttribute("DeviceModelResources", "ai01_alarm_sum_current", "3212f368-b421-11e3-b02f-000c292c60d1", "Alarm summary.Current", "Alarm summary.Current")
				};
			}

			/// <summary>
			/// Disabled is in the same record as Current, at offset 6, which is three U16 steps
			/// after Current's 0. It has the same bit enumeration and the same read-only flags.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_alarm_sum_disabled_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
				   new CommunicationConfigPROFIBUSSlotAttribute(1, 23, false, 6),
				   new DeviceReadableWritableAttribute(true, false),
				   new NoConstraintsAttribute(),
				   new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				   new DynamicEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS42_BitEnumerated16)),
				   new ConstantLabelAttribute("DeviceModelResources", "ai01_alarm_sum_disabled", "3212f36b-b421-11e3-b526-000c292c60d1", "Alarm summary.Disabled", "Alarm summary.Disabled")
				};
			}

			/// <summary>
			/// PV filter time is a float in seconds that defaults to 0. Per its help text, a PT1
			/// output reaches 63.21 %, which is 1 - 1/e, of an input step after one time constant.
			/// With a 2 s constant, that point is reached after 2 s.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_pv_ftime_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
				   new CommunicationConfigPROFIBUSSlotAttribute(1, 32, false),
				   new DeviceReadableWritableAttribute(true, true),
				   new NoConstraintsAttribute(),
				   new ConstantFloatDefaultAttribute(0F),
				   new ConstantLabelAttribute("DeviceModelResources", "ai01_pv_ftime", "3b3498b5-b421-11e3-86c8-000c292c60d1", "PV filter time/s", "PV filter time/s"),
				   new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).")
				};
			}

			/// <summary>
			/// Target mode is a writable byte that defaults to 8, with value texts from
			/// ENUM8_TARGET_MODE_Enumerated8. It pairs with the read-only actual mode above, which
			/// also defaults to 8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_target_mode_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
				   new CommunicationConfigPROFIBUSSlotAttribute(1, 21, false),
				   new DeviceReadableWritableAttribute(true, true),
				   new NoConstraintsAttribute(),
				   new ConstantU8DefaultAttribute(8),
				   new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM8_TARGET_MODE_Enumerated8)),
				   new ConstantLabelAttribute("DeviceModelResources", "ai01_target_mode", "3b3498b6-b421-11e3-861e-000c292c60d1", "Target mode", "Target mode"),
				   new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")
				};
			}

			/// <summary>
			/// The upper output-scale value is a float that defaults to 100, at index 28, offset 0.
			/// It is the first name in ai01_out_scale_record_Attrs, and the help key
			/// PA_AI_OUT_SCALE covers the whole range record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_out_scale_eu_at_100_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
				   new CommunicationConfigPROFIBUSSlotAttribute(1, 28, false, 0),
				   new DeviceReadableWritableAttribute(true, true),
				   new NoConstraintsAttribute(),
				   new ConstantFloatDefaultAttribute(100F),
				   new ConstantLabelAttribute("DeviceModelResources", "ai01_out_scale_eu_at_100", "32285026-b421-11e3-8584-000c292c60d1", "Out scale.EU_at_100", "Out scale.EU_at_100"),
				   new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
				};
			}
		   
			/// <summary>
			/// Batch_ID is a writable U32 that defaults to 0, at index 24, offset 0, and is the
			/// first member of the batch record. Its four bytes fit Rup starting at offset 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_batch_batch_id_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
				   new CommunicationConfigPROFIBUSSlotAttribute(1, 24, false, 0),
				   new DeviceReadableWritableAttribute(true, true),
				   new NoConstraintsAttribute(),
				   new ConstantU32DefaultAttribute(Convert.ToUInt32(0)),
				   new ConstantLabelAttribute("DeviceModelResources", "ai01_batch_batch_id", "3203b198-b421-11e3-b7e9-000c292c60d1", "Batch.Batch_ID", "Batch.Batch_ID"),
				   new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
				};
			}
		}
	}
}
