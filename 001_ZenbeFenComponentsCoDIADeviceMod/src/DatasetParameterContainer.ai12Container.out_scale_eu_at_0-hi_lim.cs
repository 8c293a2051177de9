/*
 * Builds the decorator metadata for each parameter of the nested ai12 block. Each private static
 * method returns a new array of attributes for one parameter. The attributes give its PROFIBUS
 * slot mapping, its device read/write flags, its constraints, a typed default, and any enumerated
 * list or dependency. They also give label and help text looked up in the DeviceModelResources
 * set. The methods share no state and may be called in any order. They are tied together only by
 * name strings: ai12_st_rev lists parameters to refresh, and ai12_fsafe_value depends on
 * ai12_fsafe_type through a path.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ai12Container : DataObjectContainerBase
		{
			/// <summary>
			/// Lower engineering-unit bound of the output scale, mapped to slot 12, index 28 with
			/// trailing argument 4. The units-index method uses the same 12 and 28 with trailing 8,
			/// so the last argument tells apart fields that share one index. It is readable and
			/// writable, with a float default of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai12_out_scale_eu_at_0_Attrs()
			{
				// The label key is this parameter's own name. The help key PA_AI_OUT_SCALE and its
				// GUID are also used by ai12_out_scale_units_index, so editing that resource entry
				// changes the help for both fields.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(12, 28, false, 4),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(0F),
					new ConstantLabelAttribute("DeviceModelResources", "ai12_out_scale_eu_at_0", "fa978f59-c2b2-11e2-b875-000c29ddfaa4", "Out scale.EU_at_0", "Out scale.EU_at_0"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
				};
			}
	
			/// <summary>
			/// The channel uses the three-argument slot form with no trailing offset. Its write
			/// flag is false, as for ai12_st_rev and ai12_out_value, and it declares no default
			/// attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai12_channel_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(12, 30, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "ai12_channel", "0ed94231-c2b3-11e2-859d-000c29ddfaa4", "Channel", "Channel"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_CHANNEL", "2a1b27c6-41f9-490c-b327-05bb6cb9c18a", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block."),
				};
			}
	
			/// <summary>
			/// Batch phase maps to slot 12, index 24 at trailing 8. Convert.ToUInt16 gives the
			/// 16-bit value the U16 default attribute expects.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai12_batch_phase_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(12, 24, false, 8),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new ConstantLabelAttribute("DeviceModelResources", "ai12_batch_phase", "f9f0a0ef-c2b2-11e2-b466-000c29ddfaa4", "Batch.Phase", "Batch.Phase"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
				};
			}
	
			/// <summary>
			/// Batch.Rup sits at trailing 4 of the same slot 12, index 24 as phase and batch ID. It
			/// has the same U16 default of 0 and the same PA_AI_BATCH help entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai12_batch_rup_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(12, 24, false, 4),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new ConstantLabelAttribute("DeviceModelResources", "ai12_batch_rup", "f9f0a0ed-c2b2-11e2-8995-000c29ddfaa4", "Batch.Rup", "Batch.Rup"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
				};
			}
	
			/// <summary>
			/// The static revision maps to slot 12, index 17 with the third slot argument true;
			/// only ai12_out_value also sets it true here. It is readable and not writable.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai12_st_rev_Attrs()
			{
				// RefreshParametersAttribute names 26 parameters of this block as plain strings.
				// Renaming any of those parameters means editing this list too, or the rename and
				// the list no longer match.
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(12, 17, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new RefreshParametersAttribute(new string[]{"ai12_lo_lo_lim","ai12_out_scale_eu_at_100","ai12_batch_operation","ai12_lo_lim","ai12_out_scale_eu_at_0","ai12_channel","ai12_batch_phase","ai12_batch_rup","ai12_out_value","ai12_hi_hi_lim","ai12_pv_scale_end_of_range","ai12_alarm_hys","ai12_pv_scale_begin_of_range","ai12_fsafe_type","ai12_fsafe_value","ai12_simulate_simulate_enabled","ai12_tag_desc","ai12_out_scale_units_index","ai12_batch_batch_id","ai12_lin_type","ai12_hi_lim","ai12_simulate_simulate_status","ai12_out_scale_decimal_point","ai12_out_status","ai12_simulate_simulate_value","ai12_pv_ftime"}),
					new ConstantLabelAttribute("DeviceModelResources", "ai12_st_rev", "0ed94232-c2b3-11e2-8183-000c29ddfaa4", "Static Revision No.", "Static Revision No."),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
			// The array goes through the local retVal and is returned unchanged, the same as
			// returning it directly like the other methods.
			return retVal;}
	
			/// <summary>
			/// OUT.Value maps to slot 12, index 26 at trailing 0, with the third slot argument
			/// true. It is readable but not writable, with a float default of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai12_out_value_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(12, 26, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(0F),
					new ConstantLabelAttribute("DeviceModelResources", "ai12_out_value", "faaf5cf0-c2b2-11e2-ae7d-000c29ddfaa4", "OUT.Value", "OUT.Value"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value."),
				};
			}
	
			/// <summary>
			/// The default 3.4E+38F is just below float.MaxValue (about 3.4028235E+38). So with the
			/// default, no realistic measured float reaches this upper alarm limit. ai12_hi_lim
			/// uses the same default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai12_hi_hi_lim_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(12, 37, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(3.4E+38F),
					new ConstantLabelAttribute("DeviceModelResources", "ai12_hi_hi_lim", "0ed94233-c2b3-11e2-b04b-000c29ddfaa4", "Hi Hi Lim", "Hi Hi Lim"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units."),
				};
			}
	
			/// <summary>
			/// The end of the PV scale sits at trailing 4 of slot 12, index 27; the begin method
			/// takes trailing 0 of the same index. Both default to 0F, so an unwritten model starts
			/// with begin equal to end.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai12_pv_scale_end_of_range_Attrs()
			{
				// Both PV scale methods reuse the PA_AI_PV_SCALE help key and GUID, so they show
				// one shared help text.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(12, 27, false, 4),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(0F),
					new ConstantLabelAttribute("DeviceModelResources", "ai12_pv_scale_end_of_range", "fa9c4a22-c2b2-11e2-be85-000c29ddfaa4", "PV scale.End_of_Range", "PV scale.End_of_Range"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values"),
				};
			}
	
			/// <summary>
			/// Limit hysteresis maps to slot 12, index 35. It is writable, with a float default of
			/// 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai12_alarm_hys_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(12, 35, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(0F),
					new ConstantLabelAttribute("DeviceModelResources", "ai12_alarm_hys", "0ed94234-c2b3-11e2-b0da-000c29ddfaa4", "Limit hysteresis", "Limit hysteresis"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable."),
				};
			}
	
			/// <summary>
			/// Begin of the PV scale at trailing 0 of index 27. It pairs with
			/// ai12_pv_scale_end_of_range at trailing 4 of the same index.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai12_pv_scale_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(12, 27, false, 0),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(0F),
					new ConstantLabelAttribute("DeviceModelResources", "ai12_pv_scale_begin_of_range", "fa9c4a21-c2b2-11e2-8702-000c29ddfaa4", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values"),
				};
			}
	
			/// <summary>
			/// The fail safe type default is the raw byte 1, not a member of
			/// ai12_fsafe_type_Enumerated8. That type supplies the list of choices shown for the
			/// value. ai12_fsafe_value refers to this parameter by path, so renaming it affects
			/// that dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai12_fsafe_type_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(12, 33, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(1),
					new DynamicEDDEnumeratedListAttribute(typeof(ai12_fsafe_type_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "ai12_fsafe_type", "0edb8c21-c2b3-11e2-a0d7-000c29ddfaa4", "Fail safe type", "Fail safe type"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO."),
				};
			}
	
			/// <summary>
			/// DependencyAttribute links this value to ai12_fsafe_type through the path string
			/// "$.Parameters.ai12.ai12_fsafe_type", with ai12_fsafe_value_global_dep as the
			/// dependency type. The path spells out both the container name and the parameter name,
			/// so renaming either requires editing this string.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai12_fsafe_value_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(12, 34, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(0F),
					new DependencyAttribute(typeof(ai12_fsafe_value_global_dep), new string[]{"$.Parameters.ai12.ai12_fsafe_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "ai12_fsafe_value", "0edb8c22-c2b3-11e2-be89-000c29ddfaa4", "Fail safe value", "Fail safe value"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected."),
				};
			}
	
			/// <summary>
			/// Simulate enabled maps to slot 12, index 50 at trailing 5; no other method here uses
			/// an odd trailing value. Convert.ToByte(0) gives the U8 default its byte argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai12_simulate_simulate_enabled_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(12, 50, false, 5),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new ConstantLabelAttribute("DeviceModelResources", "ai12_simulate_simulate_enabled", "faa5e725-c2b2-11e2-8f3f-000c29ddfaa4", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable."),
				};
			}
	
			/// <summary>
			/// The units index is tied to the 16-bit list ai12_out_scale_units_index_Enumerated16.
			/// Unlike ai12_fsafe_type and ai12_lin_type, it declares no default attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai12_out_scale_units_index_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(12, 28, false, 8),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DynamicEDDEnumeratedListAttribute(typeof(ai12_out_scale_units_index_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "ai12_out_scale_units_index", "fa978f5a-c2b2-11e2-8464-000c29ddfaa4", "Out scale.Units_Index", "Out scale.Units_Index"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
				};
			}
	
			/// <summary>
			/// Batch ID takes trailing 0 of slot 12, index 24, with phase at 8 and Rup at 4. Its
			/// default is built with Convert.ToUInt32, so it uses the 32-bit default attribute, not
			/// the U16 one of its batch siblings.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai12_batch_batch_id_Attrs()
			{
				// All three batch methods share the PA_AI_BATCH help key and GUID. Editing that
				// resource entry changes the help for every batch field.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(12, 24, false, 0),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU32DefaultAttribute(Convert.ToUInt32(0)),
					new ConstantLabelAttribute("DeviceModelResources", "ai12_batch_batch_id", "f9f0a0ec-c2b2-11e2-998b-000c29ddfaa4", "Batch.Batch_ID", "Batch.Batch_ID"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
				};
			}
	
			/// <summary>
			/// Lin type maps to slot 12, index 29, with the byte default 0 written as a literal.
			/// The enumerated type ai12_lin_type_Enumerated8 supplies the choices.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai12_lin_type_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(12, 29, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(ai12_lin_type_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "ai12_lin_type", "0edb8c24-c2b3-11e2-9849-000c29ddfaa4", "Lin type", "Lin type"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization."),
				};
			}
	
			/// <summary>
			/// Hi Lim maps to slot 12, index 39 and uses the same near-float.MaxValue default as
			/// ai12_hi_hi_lim. With defaults, both upper limits sit far above any realistic
			/// reading.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai12_hi_lim_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(12, 39, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(3.4E+38F),
					new ConstantLabelAttribute("DeviceModelResources", "ai12_hi_lim", "0edb8c25-c2b3-11e2-bf68-000c29ddfaa4", "Hi Lim", "Hi Lim"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units."),
				};
			}
	
	
		}
	}
}
