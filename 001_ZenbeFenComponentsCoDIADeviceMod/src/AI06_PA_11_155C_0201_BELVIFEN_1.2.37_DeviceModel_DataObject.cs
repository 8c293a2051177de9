/*
 * Defines the data objects of the ai09 container and the attribute sets that describe several
 * parameters of the ai06 container, both nested partial classes of DatasetParameterContainer. Each
 * ai09 field is built around a DataObjectBase.AttributesProvider delegate that points at a static
 * *_Attrs method rather than at a ready array. The ai06 methods shown are methods of that kind:
 * each takes no input, allocates a new array, fills it in a fixed order and returns it, so they
 * share no state and can be called in any order. Record methods carry only a list of member names.
 * Scalar methods combine PROFIBUS communication settings, read/write flags, a constraint marker, a
 * default value, a label and a help text.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using dao = CoDIA.Extension.Frameworks.DataObjects;
using edd = CoDIA.Extension.Frameworks.EDDDataObjects;
using daoedd = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using pb = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using pbAttribute = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using eddAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ai09Container : DataObjectContainerBase
		{
			/// <summary>
			/// Each field passes a method group, not an array, to the provider, so the attributes
			/// are produced whenever the data object calls that delegate. The five *_record fields
			/// group the scalar fields that follow. The group they form is set by the member names
			/// in their attribute method, not by the order of these declarations.
			/// </summary>
			public EDDRecordDataObject ai09_pv_scale_record = 
				new EDDRecordDataObject( new DataObjectBase.AttributesProvider(ai09_pv_scale_record_Attrs) );
			public EDDRecordDataObject ai09_out_record = 
				new EDDRecordDataObject( new DataObjectBase.AttributesProvider(ai09_out_record_Attrs) );
			public EDDRecordDataObject ai09_batch_record = 
				new EDDRecordDataObject( new DataObjectBase.AttributesProvider(ai09_batch_record_Attrs) );
			public EDDRecordDataObject ai09_out_scale_record = 
				new EDDRecordDataObject( new DataObjectBase.AttributesProvider(ai09_out_scale_record_Attrs) );
			public EDDRecordDataObject ai09_simulate_record = 
				new EDDRecordDataObject( new DataObjectBase.AttributesProvider(ai09_simulate_record_Attrs) );
			/// <summary>
			/// The data object class matches the value's wire type: U8, U16, U32, Float,
			/// Enumerated8/16 or StringASCII. The default attribute in the matching *_Attrs method
			/// must use the same width, as ai06 does with a U8 default for simulate_status and a
			/// U32 default for batch_id.
			/// </summary>
			public EDDU8DataObject ai09_simulate_simulate_status = 
				new EDDU8DataObject( new DataObjectBase.AttributesProvider(ai09_simulate_simulate_status_Attrs) );
			/// <summary>
			/// Enumerated objects differ from plain integers in that their attribute method also
			/// names an enumeration type, as ai06_fsafe_type_Attrs does through
			/// DynamicEDDEnumeratedListAttribute.
			/// </summary>
			public EDDEnumerated8DataObject ai09_fsafe_type = 
				new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider(ai09_fsafe_type_Attrs) );
			public EDDEnumerated8DataObject ai09_lin_type = 
				new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider(ai09_lin_type_Attrs) );
			public EDDU16DataObject ai09_st_rev = 
				new EDDU16DataObject( new DataObjectBase.AttributesProvider(ai09_st_rev_Attrs) );
			public EDDU32DataObject ai09_batch_batch_id = 
				new EDDU32DataObject( new DataObjectBase.AttributesProvider(ai09_batch_batch_id_Attrs) );
			public EDDFloatDataObject ai09_out_value = 
				new EDDFloatDataObject( new DataObjectBase.AttributesProvider(ai09_out_value_Attrs) );
			public EDDFloatDataObject ai09_hi_hi_lim = 
				new EDDFloatDataObject( new DataObjectBase.AttributesProvider(ai09_hi_hi_lim_Attrs) );
			public EDDFloatDataObject ai09_lo_lim = 
				new EDDFloatDataObject( new DataObjectBase.AttributesProvider(ai09_lo_lim_Attrs) );
			public EDDEnumerated8DataObject ai09_out_status = 
				new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider(ai09_out_status_Attrs) );
			public EDDFloatDataObject ai09_simulate_simulate_value = 
				new EDDFloatDataObject( new DataObjectBase.AttributesProvider(ai09_simulate_simulate_value_Attrs) );
			public EDDU8DataObject ai09_simulate_simulate_enabled = 
				new EDDU8DataObject( new DataObjectBase.AttributesProvider(ai09_simulate_simulate_enabled_Attrs) );
			public EDDFloatDataObject ai09_pv_scale_end_of_range = 
				new EDDFloatDataObject( new DataObjectBase.AttributesProvider(ai09_pv_scale_end_of_range_Attrs) );
			public EDDFloatDataObject ai09_pv_ftime = 
				new EDDFloatDataObject( new DataObjectBase.AttributesProvider(ai09_pv_ftime_Attrs) );
			public EDDFloatDataObject ai09_alarm_hys = 
				new EDDFloatDataObject( new DataObjectBase.AttributesProvider(ai09_alarm_hys_Attrs) );
			public EDDU16DataObject ai09_channel = 
				new EDDU16DataObject( new DataObjectBase.AttributesProvider(ai09_channel_Attrs) );
			public EDDU8DataObject ai09_out_scale_decimal_point = 
				new EDDU8DataObject( new DataObjectBase.AttributesProvider(ai09_out_scale_decimal_point_Attrs) );
			public EDDFloatDataObject ai09_hi_lim = 
				new EDDFloatDataObject( new DataObjectBase.AttributesProvider(ai09_hi_lim_Attrs) );
			public EDDU16DataObject ai09_batch_phase = 
				new EDDU16DataObject( new DataObjectBase.AttributesProvider(ai09_batch_phase_Attrs) );
			public EDDU16DataObject ai09_batch_rup = 
				new EDDU16DataObject( new DataObjectBase.AttributesProvider(ai09_batch_rup_Attrs) );
			public EDDFloatDataObject ai09_pv_scale_begin_of_range = 
				new EDDFloatDataObject( new DataObjectBase.AttributesProvider(ai09_pv_scale_begin_of_range_Attrs) );
			/// <summary>
			/// The block's one text parameter uses the ASCII string data object.
			/// </summary>
			public EDDStringASCIIDataObject ai09_tag_desc = 
				new EDDStringASCIIDataObject( new DataObjectBase.AttributesProvider(ai09_tag_desc_Attrs) );
			public EDDFloatDataObject ai09_out_scale_eu_at_0 = 
				new EDDFloatDataObject( new DataObjectBase.AttributesProvider(ai09_out_scale_eu_at_0_Attrs) );
			public EDDFloatDataObject ai09_out_scale_eu_at_100 = 
				new EDDFloatDataObject( new DataObjectBase.AttributesProvider(ai09_out_scale_eu_at_100_Attrs) );
			public EDDFloatDataObject ai09_lo_lo_lim = 
				new EDDFloatDataObject( new DataObjectBase.AttributesProvider(ai09_lo_lo_lim_Attrs) );
			public EDDEnumerated16DataObject ai09_out_scale_units_index = 
				new EDDEnumerated16DataObject( new DataObjectBase.AttributesProvider(ai09_out_scale_units_index_Attrs) );
			public EDDU16DataObject ai09_batch_operation = 
				new EDDU16DataObject( new DataObjectBase.AttributesProvider(ai09_batch_operation_Attrs) );
			public EDDFloatDataObject ai09_fsafe_value = 
				new EDDFloatDataObject( new DataObjectBase.AttributesProvider(ai09_fsafe_value_Attrs) );
		}
		public partial class ai06Container : DataObjectContainerBase
		{
			/// <summary>
			/// Record attribute methods return a single EDDRecordMembersAttribute and nothing else:
			/// no communication slot, default, label or help. Those belong to the member parameters
			/// named in the list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_simulate_record_Attrs()
			{
				// The array length equals the number of assignments below, and count is
				// post-incremented once per attribute. If an attribute is added without raising
				// this size, the call throws IndexOutOfRangeException.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
				int count = 0;

				// Members are listed by string. The compiler does not check these strings against
				// the member names, so renaming a parameter means editing this list by hand.
				attributes[count++] = new eddAttribute.EDDRecordMembersAttribute( "ai06_simulate_simulate_status","ai06_simulate_simulate_value","ai06_simulate_simulate_enabled" );


				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] ai06_batch_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
				int count = 0;

				// Four members are listed here in the order batch_id, rup, operation, phase. Their
				// slot attributes share the second argument 24 and are told apart by the fourth (0
				// for batch_id, 6 for operation).
				attributes[count++] = new eddAttribute.EDDRecordMembersAttribute( "ai06_batch_batch_id","ai06_batch_rup","ai06_batch_operation","ai06_batch_phase" );


				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] ai06_pv_scale_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
				int count = 0;

				// Begin comes before end in this list. ai06_pv_scale_end_of_range shares the
				// second slot argument 27 with this record and carries 4 as its fourth argument.
				attributes[count++] = new eddAttribute.EDDRecordMembersAttribute( "ai06_pv_scale_begin_of_range","ai06_pv_scale_end_of_range" );


				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] ai06_out_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
				int count = 0;

				// The out record pairs the value with its status, two members in this order.
				attributes[count++] = new eddAttribute.EDDRecordMembersAttribute( "ai06_out_value","ai06_out_status" );


				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] ai06_out_scale_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
				int count = 0;

				// The list order differs from the names' numeric order: eu_at_100 comes before
				// eu_at_0, followed by units_index and decimal_point.
				attributes[count++] = new eddAttribute.EDDRecordMembersAttribute( "ai06_out_scale_eu_at_100","ai06_out_scale_eu_at_0","ai06_out_scale_units_index","ai06_out_scale_decimal_point" );


				return attributes;
			}

			/// <summary>
			/// Unlike the other scalar methods shown, this one has no default attribute and adds a
			/// refresh list, so its six entries are a different mix from the other six-entry
			/// methods.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_st_rev_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				int count = 0;

				// The first argument is 6 in every ai06 slot attribute shown. The third argument
				// is true only here, and this call has no fourth argument.
				attributes[count++] = new pbAttribute.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)17, true);
				// The second flag is false only for st_rev. Every other ai06 parameter shown
				// passes (true, true).
				attributes[count++] = new DeviceReadableWritableAttribute(true, false);
				attributes[count++] = new NoConstraintsAttribute();
				// Names 26 ai06 parameters. It leaves out the five *_record objects and
				// ai06_st_rev itself, and it lists the names in no particular order, so a
				// parameter added to the block has to be added here by hand.
				attributes[count++] = new RefreshParametersAttribute("ai06_pv_scale_end_of_range","ai06_lo_lo_lim","ai06_fsafe_type","ai06_simulate_simulate_status","ai06_batch_batch_id","ai06_batch_operation","ai06_out_scale_eu_at_100","ai06_lo_lim","ai06_alarm_hys","ai06_fsafe_value","ai06_pv_scale_begin_of_range","ai06_simulate_simulate_enabled","ai06_out_status","ai06_batch_phase","ai06_lin_type","ai06_hi_lim","ai06_channel","ai06_out_scale_eu_at_0","ai06_batch_rup","ai06_out_scale_decimal_point","ai06_pv_ftime","ai06_tag_desc","ai06_hi_hi_lim","ai06_out_scale_units_index","ai06_simulate_simulate_value","ai06_out_value");
				// The label key is the parameter name itself. The two display strings are
				// identical, as they are in every label shown.
				attributes[count++] = new ConstantLabelAttribute("DeviceModelResources","ai06_st_rev", "0bd4b4c0-c2b3-11e2-af32-000c29ddfaa4", "Static Revision No.", "Static Revision No.");
				// The help key PA_ST_REV is not the parameter name. Help keys are shared
				// identifiers, as PA_AI_BATCH below serves two parameters.
				attributes[count++] = new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");

				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] ai06_pv_scale_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				int count = 0;

				// A fourth argument appears only on record members (4 here, 0 or 6 for batch
				// members), while the lo_lo_lim and fsafe_type parameters outside any record omit
				// it.
				attributes[count++] = new pbAttribute.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)27, false, (byte)4);
				attributes[count++] = new DeviceReadableWritableAttribute(true, true);
				attributes[count++] = new NoConstraintsAttribute();
				// Default is 0.0 for the end of range. The begin-of-range default is set in its
				// own method.
				attributes[count++] = new ConstantFloatDefaultAttribute((float)(0.0));
				attributes[count++] = new ConstantLabelAttribute("DeviceModelResources","ai06_pv_scale_end_of_range", "fa9c4a16-c2b2-11e2-995d-000c29ddfaa4", "PV scale.End_of_Range", "PV scale.End_of_Range");
				attributes[count++] = new ConstantHelpAttribute("DeviceModelResources","PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");

				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] ai06_lo_lo_lim_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				int count = 0;

				attributes[count++] = new pbAttribute.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)43, false);
				attributes[count++] = new DeviceReadableWritableAttribute(true, true);
				attributes[count++] = new NoConstraintsAttribute();
				// -3.4E+38 lies just above float.MinValue (about -3.4028E+38), so nearly every
				// float value the device reports is above this default.
				attributes[count++] = new ConstantFloatDefaultAttribute((float)(-3.4E+38));
				attributes[count++] = new ConstantLabelAttribute("DeviceModelResources","ai06_lo_lo_lim", "0bd4b4c1-c2b3-11e2-9330-000c29ddfaa4", "Lo Lo Lim", "Lo Lo Lim");
				attributes[count++] = new ConstantHelpAttribute("DeviceModelResources","PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.");

				return attributes;
			}

			/// <summary>
			/// The only method shown with seven attributes, one more than the other scalar methods
			/// because of the enumerated-list entry. The array size grows to match.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_fsafe_type_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				int count = 0;

				attributes[count++] = new pbAttribute.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)33, false);
				attributes[count++] = new DeviceReadableWritableAttribute(true, true);
				attributes[count++] = new NoConstraintsAttribute();
				// The default is a raw byte, 1. Which text it shows is fixed by the enumeration
				// type named on the next line.
				attributes[count++] = new ConstantU8DefaultAttribute((byte)1);
				// Passes the enumeration type, not an instance, so the list of allowed values
				// comes from that type.
				attributes[count++] = new DynamicEDDEnumeratedListAttribute(typeof(ai06_fsafe_type_Enumerated8));
				attributes[count++] = new ConstantLabelAttribute("DeviceModelResources","ai06_fsafe_type", "0bd4b4c2-c2b3-11e2-b255-000c29ddfaa4", "Fail safe type", "Fail safe type");
				attributes[count++] = new ConstantHelpAttribute("DeviceModelResources","PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.");

				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] ai06_simulate_simulate_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				int count = 0;

				// A fourth argument of 0 puts status at the same fourth-argument value as batch_id
				// in its record. Its record partners, simulate_value and simulate_enabled, appear
				// in ai06_simulate_record_Attrs.
				attributes[count++] = new pbAttribute.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)50, false, (byte)0);
				attributes[count++] = new DeviceReadableWritableAttribute(true, true);
				attributes[count++] = new NoConstraintsAttribute();
				// Convert.ToByte(79) yields the byte 79, which stands as the default with no range
				// check here, because NoConstraintsAttribute is applied.
				attributes[count++] = new ConstantU8DefaultAttribute(System.Convert.ToByte(79));
				attributes[count++] = new ConstantLabelAttribute("DeviceModelResources","ai06_simulate_simulate_status", "faa5e711-c2b2-11e2-90d9-000c29ddfaa4", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
				// The help text is shared by the whole simulate group under PA_AI_SIMULATE. It
				// therefore speaks of the Enable member even though it is attached to the status
				// member.
				attributes[count++] = new ConstantHelpAttribute("DeviceModelResources","PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");

				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] ai06_batch_batch_id_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				int count = 0;

				attributes[count++] = new pbAttribute.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)24, false, (byte)0);
				attributes[count++] = new DeviceReadableWritableAttribute(true, true);
				attributes[count++] = new NoConstraintsAttribute();
				// The default is built through Convert.ToUInt32 so the argument matches the U32
				// default attribute. An out-of-range literal would throw OverflowException at the
				// call.
				attributes[count++] = new ConstantU32DefaultAttribute(System.Convert.ToUInt32(0));
				attributes[count++] = new ConstantLabelAttribute("DeviceModelResources","ai06_batch_batch_id", "f9f0a0d4-c2b2-11e2-8baf-000c29ddfaa4", "Batch.Batch_ID", "Batch.Batch_ID");
				attributes[count++] = new ConstantHelpAttribute("DeviceModelResources","PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");

				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] ai06_batch_operation_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				int count = 0;

				// Shares the second argument 24 with batch_id. The fourth argument 6 separates it
				// from batch_id's 0 within the batch record.
				attributes[count++] = new pbAttribute.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)24, false, (byte)6);
				attributes[count++] = new DeviceReadableWritableAttribute(true, true);
				attributes[count++] = new NoConstraintsAttribute();
				attributes[count++] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				attributes[count++] = new ConstantLabelAttribute("DeviceModelResources","ai06_batch_operation", "f9f0a0d6-c2b2-11e2-b5b9-000c29ddfaa4", "Batch.Operation", "Batch.Operation");
				// Identical help key, GUID and text to batch_id. Members of one record reuse one
				// help entry while keeping separate labels.
				attributes[count++] = new ConstantHelpAttribute("DeviceModelResources","PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");

				return attributes;
			}


		}
	}
}
