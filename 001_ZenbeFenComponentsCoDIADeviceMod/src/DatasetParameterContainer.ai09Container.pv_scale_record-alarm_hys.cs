/*
 * Builds the metadata for one slot-9 function block nested in the partial dataset container: each
 * private static method returns a new array of decorator attributes for one parameter or record. A
 * parameter's array gives its PROFIBUS slot and index (with a position inside a record where one
 * applies), its read/write access, its constraints, its default, an optional enumeration type, and
 * localized label and help text. Record methods only list member names, which tie them to the
 * per-member methods. The methods share no state, so they can be called in any order and return
 * fresh arrays each time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Items;
    using global::CoDIA.Extension.Frameworks.DataObjects.Properties;
	using global::CoDIA.Extension.Frameworks.DataObjects.Externals;
	using global::CoDIA.Extension.Frameworks.DataObjects.References;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		#region ai09Container

		public partial class ai09Container : DataObjectContainerBase
		{
				
			/// <summary>
			/// Groups the two PV scale members into one record; the strings must match the member
			/// names exactly, so renaming a member means editing this list too.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_pv_scale_record_Attrs()
			{
				// Member order here follows the end-of-range member's position argument 4, which
				// implies begin-of-range comes first at position 0.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("ai09_pv_scale_begin_of_range","ai09_pv_scale_end_of_range"),
				};
			}
			
			/// <summary>
			/// Pairs the measured value with its status; both members use index 26, at positions 0
			/// and 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_out_record_Attrs()
			{
				// Value comes before status, matching their position arguments 0 and 4.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("ai09_out_value","ai09_out_status"),
				};
			}
			
			/// <summary>
			/// Lists the four batch members; only the batch ID's attributes are built in this
			/// document.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_batch_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("ai09_batch_batch_id","ai09_batch_rup","ai09_batch_operation","ai09_batch_phase"),
				};
			}
			
			/// <summary>
			/// Collects the four output-scale members under one record name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_out_scale_record_Attrs()
			{
				// Only names are listed; scale ranges, units and decimal places have no attributes
				// here.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("ai09_out_scale_eu_at_100","ai09_out_scale_eu_at_0","ai09_out_scale_units_index","ai09_out_scale_decimal_point"),
				};
			}
			
			/// <summary>
			/// Ties status, value and enabled flag into one record; their per-member methods all
			/// use index 50.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_simulate_record_Attrs()
			{
				// The order of names here is not their wire order: the position arguments are
				// status 0, value 1, enabled 5.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("ai09_simulate_simulate_status","ai09_simulate_simulate_value","ai09_simulate_simulate_enabled"),
				};
			}
			
			/// <summary>
			/// First member of the simulate record, so its position argument is 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_simulate_simulate_status_Attrs()
			{
				// If the last slot argument is a byte offset, the U8 at 0, the float at 1 to 4 and
				// the U8 enabled flag at 5 line up. Convert.ToByte would throw for a value outside
				// 0 to 255; 79 is in range. The help key PA_AI_SIMULATE is shared with the other
				// two simulate members, so editing that text changes all three.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)9,(byte)50,false, 0), 
					new DeviceReadableWritableAttribute(true,true), 
					new NoConstraintsAttribute(), 
					new ConstantU8DefaultAttribute(Convert.ToByte(79)),
					new ConstantLabelAttribute("DeviceModelResources", "ai09_simulate_simulate_status","faa5e71a-c2b2-11e2-9b8d-000c29ddfaa4","Simulate.Simulate_Status","Simulate.Simulate_Status"), 
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE","f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable."),
				};
			}
			
			/// <summary>
			/// Unlike the record members, this slot attribute takes no position argument, so the
			/// parameter stands alone at index 33.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_fsafe_type_Attrs()
			{
				// The default 1 must be a value of the enumeration type named below; the
				// enumerated list here is the dynamic variant, unlike the constant one used for
				// the output status.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)9,(byte)33,false), 
					new DeviceReadableWritableAttribute(true,true), 
					new NoConstraintsAttribute(), 
					new ConstantU8DefaultAttribute(1), 
					new DynamicEDDEnumeratedListAttribute(typeof(ai09_fsafe_type_Enumerated8)), 
					new ConstantLabelAttribute("DeviceModelResources", "ai09_fsafe_type","0e4edc80-c2b3-11e2-af01-000c29ddfaa4","Fail safe type","Fail safe type"), 
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE","1dada53f-220c-4900-84ee-e212cb7735ad","Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.","Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO."),
				};
			}
			
			/// <summary>
			/// Standalone parameter at index 29 with the same shape as the fail-safe type:
			/// readable, writable, enumerated, unconstrained.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_lin_type_Attrs()
			{
				// Default 0 must be a valid entry of the linearization enumeration type.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)9,(byte)29,false), 
					new DeviceReadableWritableAttribute(true,true), 
					new NoConstraintsAttribute(), 
					new ConstantU8DefaultAttribute(0), 
					new DynamicEDDEnumeratedListAttribute(typeof(ai09_lin_type_Enumerated8)), 
					new ConstantLabelAttribute("DeviceModelResources", "ai09_lin_type","0e4edc81-c2b3-11e2-864c-000c29ddfaa4","Lin type","Lin type"), 
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE","af942c46-b0b9-45b9-801a-06378f30cbcb","Type of linearization.","Type of linearization."),
				};
			}
			
			/// <summary>
			/// The only method here that pairs a true third slot flag with read-only access and
			/// adds a refresh list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_st_rev_Attrs()
			{
				// The refresh list names 26 parameters by string, including ones whose attributes
				// are not built here; a parameter missing from this list or misspelled is not
				// named for refresh. The access (true,false) makes this value readable but not
				// writable.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)9,(byte)17,true), 
					new DeviceReadableWritableAttribute(true,false), 
					new NoConstraintsAttribute(), 
					new RefreshParametersAttribute("ai09_simulate_simulate_status","ai09_fsafe_type","ai09_lin_type","ai09_batch_batch_id","ai09_out_value","ai09_hi_hi_lim","ai09_lo_lim","ai09_out_status","ai09_simulate_simulate_value","ai09_simulate_simulate_enabled","ai09_pv_scale_end_of_range","ai09_pv_ftime","ai09_alarm_hys","ai09_channel","ai09_out_scale_decimal_point","ai09_hi_lim","ai09_batch_phase","ai09_batch_rup","ai09_pv_scale_begin_of_range","ai09_tag_desc","ai09_out_scale_eu_at_0","ai09_out_scale_eu_at_100","ai09_lo_lo_lim","ai09_out_scale_units_index","ai09_batch_operation","ai09_fsafe_value"), 
					new ConstantLabelAttribute("DeviceModelResources", "ai09_st_rev","0e4edc82-c2b3-11e2-a307-000c29ddfaa4","Static Revision No.","Static Revision No."), 
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
			}
			
			/// <summary>
			/// The batch ID carries position 0 within index 24; the other batch members' positions
			/// are not set here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_batch_batch_id_Attrs()
			{
				// Uses a 32-bit unsigned default, unlike the 8-bit and float defaults used
				// elsewhere in this container.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)9,(byte)24,false, 0), 
					new DeviceReadableWritableAttribute(true,true), 
					new NoConstraintsAttribute(), 
					new ConstantU32DefaultAttribute(0), 
					new ConstantLabelAttribute("DeviceModelResources", "ai09_batch_batch_id","f9f0a0e0-c2b2-11e2-af67-000c29ddfaa4","Batch.Batch_ID","Batch.Batch_ID"), 
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH","2ce64ae4-23fc-488a-835a-4de12bed22bd","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
				};
			}
			
			/// <summary>
			/// Read-only float at position 0 of index 26; its third slot flag is true, as for the
			/// other read-only parameters here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_out_value_Attrs()
			{
				// Shares the help key PA_AI_OUT with the output status, so both show the same help
				// text.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)9,(byte)26,true, 0), 
					new DeviceReadableWritableAttribute(true,false), 
					new NoConstraintsAttribute(), 
					new ConstantFloatDefaultAttribute(0), 
					new ConstantLabelAttribute("DeviceModelResources", "ai09_out_value","faaf5cea-c2b2-11e2-a421-000c29ddfaa4","OUT.Value","OUT.Value"), 
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT","c7472dde-1656-4588-a7b4-18216525aa5d","OUT contains the current measurement value.","OUT contains the current measurement value."),
				};
			}
			
			/// <summary>
			/// Upper alarm limit at index 37, readable and writable with no constraints.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_hi_hi_lim_Attrs()
			{
				// The default 3.4e38f lies just below float.MaxValue, so a fresh device model
				// starts with this limit at the top of the float range.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)9,(byte)37,false), 
					new DeviceReadableWritableAttribute(true,true), 
					new NoConstraintsAttribute(), 
					new ConstantFloatDefaultAttribute(3.4e38f), 
					new ConstantLabelAttribute("DeviceModelResources", "ai09_hi_hi_lim","0e4edc83-c2b3-11e2-9001-000c29ddfaa4","Hi Hi Lim","Hi Hi Lim"), 
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM","5bb0fb65-3de9-4e4d-8a22-9634929bb41d","The setting for the upper alarm limit in engineering units.","The setting for the upper alarm limit in engineering units."),
				};
			}
			
			/// <summary>
			/// Lower limit at index 41, the counterpart of the upper limit's default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_lo_lim_Attrs()
			{
				// The default -3.4e38f is the negative mirror of the upper limit default, near the
				// bottom of the float range.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)9,(byte)41,false), 
					new DeviceReadableWritableAttribute(true,true), 
					new NoConstraintsAttribute(), 
					new ConstantFloatDefaultAttribute(-3.4e38f), 
					new ConstantLabelAttribute("DeviceModelResources", "ai09_lo_lim","0e4edc84-c2b3-11e2-81bc-000c29ddfaa4","Lo Lim","Lo Lim"), 
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM","9bde6f3d-eeeb-496d-9f96-b4917cb3b72c","The setting for the lower warning limit in engineering units.","The setting for the lower warning limit in engineering units."),
				};
			}
			
			/// <summary>
			/// Status byte at position 4 of index 26, right after the four-byte float value at
			/// position 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_out_status_Attrs()
			{
				// Uses the constant enumerated list variant rather than the dynamic one used for
				// fail-safe and linearization types.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)9,(byte)26,true, 4), 
					new DeviceReadableWritableAttribute(true,false), 
					new NoConstraintsAttribute(), 
					new ConstantU8DefaultAttribute(0), 
					new ConstantEDDEnumeratedListAttribute(typeof(ai09_out_status_Enumerated8)), 
					new ConstantLabelAttribute("DeviceModelResources", "ai09_out_status","faaf5ceb-c2b2-11e2-b463-000c29ddfaa4","OUT.Status","OUT.Status"), 
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT","c7472dde-1656-4588-a7b4-18216525aa5d","OUT contains the current measurement value.","OUT contains the current measurement value."),
				};
			}
			
			/// <summary>
			/// Float member at position 1 of the simulate record, between the status byte at 0 and
			/// the enabled byte at 5.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_simulate_simulate_value_Attrs()
			{
				// Default 0 as a float; readable and writable like the other simulate members.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)9,(byte)50,false, 1), 
					new DeviceReadableWritableAttribute(true,true), 
					new NoConstraintsAttribute(), 
					new ConstantFloatDefaultAttribute(0), 
					new ConstantLabelAttribute("DeviceModelResources", "ai09_simulate_simulate_value","faa5e71b-c2b2-11e2-b813-000c29ddfaa4","Simulate.Simulate_Value","Simulate.Simulate_Value"), 
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE","f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable."),
				};
			}
			
			/// <summary>
			/// Enabled flag at position 5 of index 50, the last of the three simulate members.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_simulate_simulate_enabled_Attrs()
			{
				// Default byte 0; the help text says writing 1 turns simulation on and 0 turns it
				// off.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)9,(byte)50,false, 5), 
					new DeviceReadableWritableAttribute(true,true), 
					new NoConstraintsAttribute(), 
					new ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new ConstantLabelAttribute("DeviceModelResources", "ai09_simulate_simulate_enabled","faa5e71c-c2b2-11e2-9c21-000c29ddfaa4","Simulate.Simulate_Enabled","Simulate.Simulate_Enabled"), 
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE","f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable."),
				};
			}
			
			/// <summary>
			/// Second PV scale member at position 4 of index 27; a float at 0 would occupy
			/// positions 0 to 3 before it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_pv_scale_end_of_range_Attrs()
			{
				// Default 0 with no constraints, so nothing here stops the end of range from
				// equalling or falling below the begin of range.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)9,(byte)27,false, 4), 
					new DeviceReadableWritableAttribute(true,true), 
					new NoConstraintsAttribute(), 
					new ConstantFloatDefaultAttribute(0), 
					new ConstantLabelAttribute("DeviceModelResources", "ai09_pv_scale_end_of_range","fa9c4a1c-c2b2-11e2-8d3e-000c29ddfaa4","PV scale.End_of_Range","PV scale.End_of_Range"), 
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE","bad9e7b5-b3cc-4ca2-8e3f-d99af2906082","Conversion of the Process Variable into percent using the high and low scale values","Conversion of the Process Variable into percent using the high and low scale values"),
				};
			}
			
			/// <summary>
			/// Standalone float at index 32 with no position argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_pv_ftime_Attrs()
			{
				// Default 0; per the help text the value is a time constant in seconds, and no
				// constraint is declared here.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)9,(byte)32,false), 
					new DeviceReadableWritableAttribute(true,true), 
					new NoConstraintsAttribute(), 
					new ConstantFloatDefaultAttribute(0), 
					new ConstantLabelAttribute("DeviceModelResources", "ai09_pv_ftime","0e514d80-c2b3-11e2-9aac-000c29ddfaa4","PV filter time","PV filter time"), 
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME","f6f904e3-e662-4d06-aaa0-251223f8b9c7","PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).","PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter)."),
				};
			}
			
			/// <summary>
			/// Standalone float at index 35; last parameter built in this container.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_alarm_hys_Attrs()
			{
				// Default 0 with no constraints; readable and writable like the alarm limits.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)9,(byte)35,false), 
					new DeviceReadableWritableAttribute(true,true), 
					new NoConstraintsAttribute(), 
					new ConstantFloatDefaultAttribute(0), 
					new ConstantLabelAttribute("DeviceModelResources", "ai09_alarm_hys","0e514d81-c2b3-11e2-a2e8-000c29ddfaa4","Limit hysteresis","Limit hysteresis"), 
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS","578cee3d-022d-43b6-bc9a-8b1beddc101a","The sensitivity of triggering of the alarm messages is adjustable.","The sensitivity of triggering of the alarm messages is adjustable."),
				};
			}
		}
		#endregion ai09Container
    }
}
