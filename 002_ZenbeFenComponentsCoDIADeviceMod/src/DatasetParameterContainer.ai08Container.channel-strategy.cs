/*
 * Declares PROFIBUS parameter metadata for the ai08 block as a nested partial container inside
 * DatasetParameterContainer. Each private static method builds and returns a fresh array of
 * decorator attributes for one parameter: bus addressing, read/write flags, constraints, a typed
 * default value, an optional enumeration, dependency or refresh list, and localized label and help
 * text. The class holds no fields, so these methods share no state and can be called in any order.
 * Label keys match the method names without the trailing _Attrs, and the static revision entry
 * names every other parameter of the block.
 */
using System;
using System.CodeDom.Compiler;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Services.DataApplication.Interface;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		public partial class ai08Container : DataObjectContainerBase
		{
			/// <summary>
			/// Attributes for the channel parameter: addressed as 8,30 with no fourth argument,
			/// readable and writable, unconstrained, with a 16-bit default of 0 parsed from the
			/// string "0".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_channel_Attrs()
			{
				// A new array is allocated on every call, so a caller that modifies the returned
				// array does not affect later calls. The first slot argument is 8 in every method
				// of this container, and the second varies per parameter.
				return new DataObjectDecoratorAttributeBase[]{
				 new CommunicationConfigPROFIBUSSlotAttribute(8,30,false)
				,new DeviceReadableWritableAttribute(true,true)
				,new NoConstraintsAttribute()
				,new ConstantU16DefaultAttribute(Convert.ToUInt16("0"))
				,new ConstantLabelAttribute("DeviceModelResources","ai08_channel","3ada91d2-b421-11e3-a6d0-000c292c60d1",@"Channel",@"Channel")
				,new ConstantHelpAttribute("DeviceModelResources","PA_AI_CHANNEL","2a1b27c6-41f9-490c-b327-05bb6cb9c18a",@"Reference to the active Transducer Block which provides the measurement value to the Function Block.",@"Reference to the active Transducer Block which provides the measurement value to the Function Block.")
				};
			}

			/// <summary>
			/// Upper warning limit, addressed as 8,39. Its float default of 3.4e38F sits just below
			/// float.MaxValue (about 3.4028235e38), so the limit starts near the top of the float
			/// range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_hi_lim_Attrs()
			{
				// The label and help attributes each take a resource set name, a key, a GUID and
				// two text arguments, which are identical here.
				return new DataObjectDecoratorAttributeBase[]{
				 new CommunicationConfigPROFIBUSSlotAttribute(8,39,false)
				,new DeviceReadableWritableAttribute(true,true)
				,new NoConstraintsAttribute()
				,new ConstantFloatDefaultAttribute(3.4e38F)
				,new ConstantLabelAttribute("DeviceModelResources","ai08_hi_lim","3ada91d3-b421-11e3-a9e0-000c292c60d1",@"Hi Lim",@"Hi Lim")
				,new ConstantHelpAttribute("DeviceModelResources","PA_AI_HI_LIM","0a2bb478-1245-4b30-a057-d245d7c09e37",@"The setting for the upper warning limit in engineering units.",@"The setting for the upper warning limit in engineering units.")
				};
			}

			/// <summary>
			/// Simulation value member of the composite Simulate parameter, with a float default of
			/// 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_simulate_simulate_value_Attrs()
			{
				// Shares 8,50 with the Simulate_Enabled member and is told apart from it only by
				// the fourth argument, 1 here and 5 there, so these two numbers must stay
				// distinct.
				return new DataObjectDecoratorAttributeBase[]{
				 new CommunicationConfigPROFIBUSSlotAttribute(8,50,false,1)
				,new DeviceReadableWritableAttribute(true,true)
				,new NoConstraintsAttribute()
				,new ConstantFloatDefaultAttribute(System.Convert.ToSingle("0"))
				,new ConstantLabelAttribute("DeviceModelResources","ai08_simulate_simulate_value","322ce3f5-b421-11e3-9d94-000c292c60d1",@"Simulate.Simulate_Value",@"Simulate.Simulate_Value")
				,new ConstantHelpAttribute("DeviceModelResources","PA_AI_SIMULATE","f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c",@"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.",@"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
				};
			}

			/// <summary>
			/// Simulation enable flag as an 8-bit value defaulting to 0. Its help attribute reuses
			/// the PA_AI_SIMULATE key and GUID from the simulation value, so both members show one
			/// shared help entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_simulate_simulate_enabled_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
				 new CommunicationConfigPROFIBUSSlotAttribute(8,50,false,5)
				,new DeviceReadableWritableAttribute(true,true)
				,new NoConstraintsAttribute()
				,new ConstantU8DefaultAttribute(Convert.ToByte("0"))
				,new ConstantLabelAttribute("DeviceModelResources","ai08_simulate_simulate_enabled","322ce3f6-b421-11e3-b1d4-000c292c60d1",@"Simulate.Simulate_Enabled",@"Simulate.Simulate_Enabled")
				,new ConstantHelpAttribute("DeviceModelResources","PA_AI_SIMULATE","f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c",@"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.",@"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
				};
			}

			/// <summary>
			/// Batch operation member, addressed as 8,24 with fourth argument 6. Batch phase uses
			/// 8,24 with 8, and both reuse the PA_AI_BATCH help key and GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_batch_operation_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
				 new CommunicationConfigPROFIBUSSlotAttribute(8,24,false,6)
				,new DeviceReadableWritableAttribute(true,true)
				,new NoConstraintsAttribute()
				,new ConstantU16DefaultAttribute(Convert.ToUInt16("0"))
				,new ConstantLabelAttribute("DeviceModelResources","ai08_batch_operation","320537a8-b421-11e3-aadc-000c292c60d1",@"Batch.Operation",@"Batch.Operation")
				,new ConstantHelpAttribute("DeviceModelResources","PA_AI_BATCH","2ce64ae4-23fc-488a-835a-4de12bed22bd",@"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",@"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
				};
			}

			/// <summary>
			/// Unreported alarm summary bits, addressed as 8,23 with fourth argument 4. The
			/// unacknowledged member uses 8,23 with 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_alarm_sum_unreported_Attrs()
			{
				// The second flag is false, unlike the writable parameters. The 16-bit
				// bit-enumerated list type matches the 16-bit default of 0. This entry has no help
				// attribute.
				return new DataObjectDecoratorAttributeBase[]{
				 new CommunicationConfigPROFIBUSSlotAttribute(8,23,false,4)
				,new DeviceReadableWritableAttribute(true,false)
				,new NoConstraintsAttribute()
				,new ConstantU16DefaultAttribute((UInt16)0)
				,new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16))
				,new ConstantLabelAttribute("DeviceModelResources","ai08_alarm_sum_unreported","3212f3b0-b421-11e3-8fce-000c292c60d1",@"Alarm summary.Unreported",@"Alarm summary.Unreported")
				};
			}

			/// <summary>
			/// Alarm hysteresis, addressed as 8,35, with a float default of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_alarm_hys_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
				 new CommunicationConfigPROFIBUSSlotAttribute(8,35,false)
				,new DeviceReadableWritableAttribute(true,true)
				,new NoConstraintsAttribute()
				,new ConstantFloatDefaultAttribute(System.Convert.ToSingle("0"))
				,new ConstantLabelAttribute("DeviceModelResources","ai08_alarm_hys","3ada91d4-b421-11e3-91a2-000c292c60d1",@"Limit hysteresis",@"Limit hysteresis")
				,new ConstantHelpAttribute("DeviceModelResources","PA_AI_ALARM_HYS","578cee3d-022d-43b6-bc9a-8b1beddc101a",@"The sensitivity of triggering of the alarm messages is adjustable.",@"The sensitivity of triggering of the alarm messages is adjustable.")
				};
			}

			/// <summary>
			/// Fail-safe value, addressed as 8,34, with a float default of 0. It is the only
			/// parameter here that carries a dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_fsafe_value_Attrs()
			{
				// The dependency binds the ai08_fsafe_value_global_dep rule type to the path of
				// the block's fail-safe type parameter, so that parameter's value feeds the rule.
				// The path is a string, so renaming either parameter will not cause a compile
				// error.
				return new DataObjectDecoratorAttributeBase[]{
				 new CommunicationConfigPROFIBUSSlotAttribute(8,34,false)
				,new DeviceReadableWritableAttribute(true,true)
				,new NoConstraintsAttribute()
				,new ConstantFloatDefaultAttribute(System.Convert.ToSingle("0"))
				,new DependencyAttribute(typeof(ai08_fsafe_value_global_dep),"$.Parameters.ai08.ai08_fsafe_type")
				,new ConstantLabelAttribute("DeviceModelResources","ai08_fsafe_value","3ada91d5-b421-11e3-b9d7-000c292c60d1",@"Fail safe value",@"Fail safe value")
				,new ConstantHelpAttribute("DeviceModelResources","PA_AI_FSAFE_VALUE","5fe759fd-b6d8-4e3d-bd3b-130893a71a85",@"Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.",@"Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.")
				};
			}

			/// <summary>
			/// Output scale units, addressed as 8,28 with fourth argument 8. The default is the raw
			/// 16-bit code 1997, shown through the DS36_Enumerated16 list, whose 16-bit width
			/// matches the default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_out_scale_units_index_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
				 new CommunicationConfigPROFIBUSSlotAttribute(8,28,false,8)
				,new DeviceReadableWritableAttribute(true,true)
				,new NoConstraintsAttribute()
				,new ConstantU16DefaultAttribute((UInt16)1997)
				,new DynamicEDDEnumeratedListAttribute(typeof(DS36_Enumerated16))
				,new ConstantLabelAttribute("DeviceModelResources","ai08_out_scale_units_index","3228504b-b421-11e3-abce-000c292c60d1",@"Out scale.Units_Index",@"Out scale.Units_Index")
				,new ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT_SCALE","aa9e2fb6-0149-40c2-a104-05abf2fa7228",@"OUT_SCALE contains the values of the lower limit and upper limit effective range.",@"OUT_SCALE contains the values of the lower limit and upper limit effective range.")
				};
			}

			/// <summary>
			/// Process value filter time, addressed as 8,32, with a float default of 0. The label
			/// marks the unit as seconds.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_pv_ftime_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
				 new CommunicationConfigPROFIBUSSlotAttribute(8,32,false)
				,new DeviceReadableWritableAttribute(true,true)
				,new NoConstraintsAttribute()
				,new ConstantFloatDefaultAttribute(System.Convert.ToSingle("0"))
				,new ConstantLabelAttribute("DeviceModelResources","ai08_pv_ftime","3ada91d6-b421-11e3-9a91-000c292c60d1",@"PV filter time/s",@"PV filter time/s")
				,new ConstantHelpAttribute("DeviceModelResources","PA_AI_PV_FTIME","f6f904e3-e662-4d06-aaa0-251223f8b9c7",@"PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).",@"PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).")
				};
			}

			/// <summary>
			/// Static revision counter, addressed as 8,17. Its third slot argument is true, which
			/// it shares only with the actual block mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_st_rev_Attrs()
			{
				// Read-only by its flags. The refresh list names the 34 other ai08 parameters,
				// every other parameter in this file among them, and excludes ai08_st_rev itself.
				// The entries are plain strings, so a renamed parameter must be updated here by
				// hand.
				return new DataObjectDecoratorAttributeBase[]{
				 new CommunicationConfigPROFIBUSSlotAttribute(8,17,true)
				,new DeviceReadableWritableAttribute(true,false)
				,new NoConstraintsAttribute()
				,new ConstantU16DefaultAttribute(Convert.ToUInt16("0"))
				,new RefreshParametersAttribute(new string[]{"ai08_lo_lim","ai08_out_value","ai08_lo_lo_lim","ai08_alarm_sum_disabled","ai08_hi_hi_lim","ai08_lin_type","ai08_pv_scale_end_of_range","ai08_pv_scale_begin_of_range","ai08_out_scale_eu_at_0","ai08_alarm_sum_current","ai08_batch_batch_id","ai08_out_status","ai08_simulate_simulate_status","ai08_tag_desc","ai08_out_scale_eu_at_100","ai08_fsafe_type","ai08_target_mode","ai08_channel","ai08_hi_lim","ai08_simulate_simulate_value","ai08_simulate_simulate_enabled","ai08_batch_operation","ai08_alarm_sum_unreported","ai08_alarm_hys","ai08_fsafe_value","ai08_out_scale_units_index","ai08_pv_ftime","ai08_batch_phase","ai08_mode_blk_actual","ai08_alert_key","ai08_alarm_sum_unacknowledged","ai08_strategy","ai08_out_scale_decimal_point","ai08_batch_rup"})
				,new ConstantLabelAttribute("DeviceModelResources","ai08_st_rev","3ada91d7-b421-11e3-bede-000c292c60d1",@"Static Revision No.",@"Static Revision No.")
				,new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa",@"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",@"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}

			/// <summary>
			/// Batch phase member, addressed as 8,24 with fourth argument 8, sharing the
			/// PA_AI_BATCH help entry with the batch operation member.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_batch_phase_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
				 new CommunicationConfigPROFIBUSSlotAttribute(8,24,false,8)
				,new DeviceReadableWritableAttribute(true,true)
				,new NoConstraintsAttribute()
				,new ConstantU16DefaultAttribute(Convert.ToUInt16("0"))
				,new ConstantLabelAttribute("DeviceModelResources","ai08_batch_phase","320537a9-b421-11e3-9f16-000c292c60d1",@"Batch.Phase",@"Batch.Phase")
				,new ConstantHelpAttribute("DeviceModelResources","PA_AI_BATCH","2ce64ae4-23fc-488a-835a-4de12bed22bd",@"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",@"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
				};
			}

			/// <summary>
			/// Actual block mode, addressed as 8,22 with third argument true and fourth argument 0,
			/// and read-only by its flags.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_mode_blk_actual_Attrs()
			{
				// The 8-bit default of 8 is a raw code shown through the DS37_Enumerated8 list,
				// whose 8-bit width matches the default attribute type.
				return new DataObjectDecoratorAttributeBase[]{
				 new CommunicationConfigPROFIBUSSlotAttribute(8,22,true,0)
				,new DeviceReadableWritableAttribute(true,false)
				,new NoConstraintsAttribute()
				,new ConstantU8DefaultAttribute((Byte)8)
				,new DynamicEDDEnumeratedListAttribute(typeof(DS37_Enumerated8))
				,new ConstantLabelAttribute("DeviceModelResources","ai08_mode_blk_actual","322542bd-b421-11e3-afa2-000c292c60d1",@"Mode block.Actual",@"Mode block.Actual")
				,new ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9",@"The normal mode is the desired operating mode of the block.",@"The normal mode is the desired operating mode of the block.")
				};
			}

			/// <summary>
			/// Alert key, addressed as 8,20, as an unconstrained 8-bit value that defaults to 0 and
			/// is both readable and writable.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_alert_key_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
				 new CommunicationConfigPROFIBUSSlotAttribute(8,20,false)
				,new DeviceReadableWritableAttribute(true,true)
				,new NoConstraintsAttribute()
				,new ConstantU8DefaultAttribute(Convert.ToByte("0"))
				,new ConstantLabelAttribute("DeviceModelResources","ai08_alert_key","3ada91d8-b421-11e3-95b1-000c292c60d1",@"Alert key",@"Alert key")
				,new ConstantHelpAttribute("DeviceModelResources","PA_ALERT_KEY","1a197633-f3eb-4203-a8b4-a4aaae328866",@"ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.",@"ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
				};
			}

			/// <summary>
			/// Unacknowledged alarm summary bits: read-only like the unreported member, with the
			/// same DS42_BitEnumerated16 list and a 16-bit default of 0, and also without a help
			/// attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_alarm_sum_unacknowledged_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
				 new CommunicationConfigPROFIBUSSlotAttribute(8,23,false,2)
				,new DeviceReadableWritableAttribute(true,false)
				,new NoConstraintsAttribute()
				,new ConstantU16DefaultAttribute((UInt16)0)
				,new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16))
				,new ConstantLabelAttribute("DeviceModelResources","ai08_alarm_sum_unacknowledged","3212f3af-b421-11e3-913d-000c292c60d1",@"Alarm summary.Unacknowledged",@"Alarm summary.Unacknowledged")
				};
			}

			/// <summary>
			/// Strategy value, addressed as 8,19, as a 16-bit writable parameter that defaults to 0
			/// and carries no constraints.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_strategy_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
				 new CommunicationConfigPROFIBUSSlotAttribute(8,19,false)
				,new DeviceReadableWritableAttribute(true,true)
				,new NoConstraintsAttribute()
				,new ConstantU16DefaultAttribute(Convert.ToUInt16("0"))
				,new ConstantLabelAttribute("DeviceModelResources","ai08_strategy","3ada91d9-b421-11e3-94e7-000c292c60d1",@"Strategy",@"Strategy")
				,new ConstantHelpAttribute("DeviceModelResources","PA_STRATEGY","a8a04ca5-cdeb-4089-b99c-ce6148435584",@"The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.",@"The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
				};
			}
		}
	}
}
