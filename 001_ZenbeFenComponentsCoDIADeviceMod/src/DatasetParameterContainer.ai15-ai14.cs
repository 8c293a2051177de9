/*
 * Describes the parameters of two analog-input blocks, numbered 15 and 14, as data objects, each
 * decorated by a static method that returns an array of attributes. A field's constructor receives
 * the method named after it plus "_Attrs". The attributes give a PROFIBUS slot location, read and
 * write flags, constraints, a default, a resource label and help text. For a record object, the
 * attributes instead list the names of its member fields. Both nested containers are partial, so a
 * field and its attribute method need only share a name, not a declaration.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Events.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AddConfig.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Variants;
	using global::CoDIA.Extension.Frameworks.DataObjects.Variants.InternalStatus;
	using global::CoDIA.Extension.Frameworks.DataObjects.Services;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Services;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Roles;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Commands;
	using global::CoDIA.Extension.Frameworks.DataObjects.Enumerations;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AddConfig;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.EnumNames;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
	using System;


	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Record
		public partial class ai15Container : DataObjectContainerBase
		{
			#region Attributes and Default Values
			/// <summary>
			/// The attribute method is named without parentheses, so C# converts it to a delegate.
			/// The record object decides when to call it, rather than the array being built here
			/// during field initialization.
			/// </summary>
			public EDDRecordDataObject ai15_out_record = new EDDRecordDataObject(ai15_out_record_Attrs);

			/// <summary>
			/// Each record object stands for a group of the scalar fields below. The ai14 methods
			/// show the pattern: the grouping comes from an EDDRecordMembersAttribute listing
			/// member names, not from field order.
			/// </summary>
			public EDDRecordDataObject ai15_pv_scale_record = new EDDRecordDataObject(ai15_pv_scale_record_Attrs);

			public EDDRecordDataObject ai15_batch_record = new EDDRecordDataObject(ai15_batch_record_Attrs);

			public EDDRecordDataObject ai15_out_scale_record = new EDDRecordDataObject(ai15_out_scale_record_Attrs);

			/// <summary>
			/// The simulate record's members have the matching ai15_simulate_ prefix: status, value
			/// and enabled.
			/// </summary>
			public EDDRecordDataObject ai15_simulate_record = new EDDRecordDataObject(ai15_simulate_record_Attrs);

			/// <Summary>Block Channel</Summary>
			public EDDU16DataObject ai15_channel = new EDDU16DataObject(ai15_channel_Attrs);

			/// <Summary>Filter Time</Summary>
			public EDDFloatDataObject ai15_pv_ftime = new EDDFloatDataObject(ai15_pv_ftime_Attrs);

			/// <Summary>Eu at 100 %</Summary>
			public EDDFloatDataObject ai15_out_scale_eu_at_100 = new EDDFloatDataObject(ai15_out_scale_eu_at_100_Attrs);

			/// <Summary>Failsafe type</Summary>
			public EDDEnumerated8DataObject ai15_fsafe_type = new EDDEnumerated8DataObject(ai15_fsafe_type_Attrs);

			/// <Summary>Low Low Alarm Limit of PV</Summary>
			public EDDFloatDataObject ai15_lo_lo_lim = new EDDFloatDataObject(ai15_lo_lo_lim_Attrs);

			/// <Summary>Low Alarm Limit of PV</Summary>
			public EDDFloatDataObject ai15_lo_lim = new EDDFloatDataObject(ai15_lo_lim_Attrs);

			/// <Summary>Alarm Hysteresis</Summary>
			public EDDFloatDataObject ai15_alarm_hys = new EDDFloatDataObject(ai15_alarm_hys_Attrs);

			/// <Summary>Fail safe Value for Measuring value</Summary>
			public EDDFloatDataObject ai15_fsafe_value = new EDDFloatDataObject(ai15_fsafe_value_Attrs);

			/// <Summary>Tag Description</Summary>
			public EDDStringASCIIDataObject ai15_tag_desc = new EDDStringASCIIDataObject(ai15_tag_desc_Attrs);

			/// <Summary>Decimal Point</Summary>
			public EDDU8DataObject ai15_out_scale_decimal_point = new EDDU8DataObject(ai15_out_scale_decimal_point_Attrs);

			/// <Summary>Linearization Type</Summary>
			public EDDEnumerated8DataObject ai15_lin_type = new EDDEnumerated8DataObject(ai15_lin_type_Attrs);

			/// <Summary>Units</Summary>
			public EDDEnumerated16DataObject ai15_out_scale_units_index = new EDDEnumerated16DataObject(ai15_out_scale_units_index_Attrs);

			/// <Summary>High High Alarm Limit of PV</Summary>
			public EDDFloatDataObject ai15_hi_hi_lim = new EDDFloatDataObject(ai15_hi_hi_lim_Attrs);

			/// <Summary>AI Primary Value</Summary>
			public EDDFloatDataObject ai15_out_value = new EDDFloatDataObject(ai15_out_value_Attrs);

			/// <Summary>Simulate Enable/Disable</Summary>
			public EDDU8DataObject ai15_simulate_simulate_enabled = new EDDU8DataObject(ai15_simulate_simulate_enabled_Attrs);

			/// <Summary>High Alarm Limit of PV</Summary>
			public EDDFloatDataObject ai15_hi_lim = new EDDFloatDataObject(ai15_hi_lim_Attrs);

			/// <Summary>BATCH.Operation_ID</Summary>
			public EDDU16DataObject ai15_batch_operation = new EDDU16DataObject(ai15_batch_operation_Attrs);

			/// <Summary>PV scale.End_of_Range</Summary>
			public EDDFloatDataObject ai15_pv_scale_end_of_range = new EDDFloatDataObject(ai15_pv_scale_end_of_range_Attrs);

			/// <Summary>AI Primary Value state</Summary>
			public EDDEnumerated8DataObject ai15_out_status = new EDDEnumerated8DataObject(ai15_out_status_Attrs);

			/// <Summary>BATCH.Phase_ID</Summary>
			public EDDU16DataObject ai15_batch_phase = new EDDU16DataObject(ai15_batch_phase_Attrs);

			/// <Summary>BATCH.RUP_ID</Summary>
			public EDDU16DataObject ai15_batch_rup = new EDDU16DataObject(ai15_batch_rup_Attrs);

			/// <Summary>Static Revision No.</Summary>
			public EDDU16DataObject ai15_st_rev = new EDDU16DataObject(ai15_st_rev_Attrs);

			/// <Summary>Eu at 0 %</Summary>
			public EDDFloatDataObject ai15_out_scale_eu_at_0 = new EDDFloatDataObject(ai15_out_scale_eu_at_0_Attrs);

			/// <Summary>BATCH.Batch_ID</Summary>
			public EDDU32DataObject ai15_batch_batch_id = new EDDU32DataObject(ai15_batch_batch_id_Attrs);

			/// <Summary>PV scale.Begin_of_Range</Summary>
			public EDDFloatDataObject ai15_pv_scale_begin_of_range = new EDDFloatDataObject(ai15_pv_scale_begin_of_range_Attrs);

			/// <Summary>Simulate.Simulate_Status</Summary>
			public EDDU8DataObject ai15_simulate_simulate_status = new EDDU8DataObject(ai15_simulate_simulate_status_Attrs);

			/// <Summary>Simulate.Simulate_Value</Summary>
			public EDDFloatDataObject ai15_simulate_simulate_value = new EDDFloatDataObject(ai15_simulate_simulate_value_Attrs);
			/// <summary>
			/// Each call allocates a new array and new attribute instances, so two callers never
			/// share the same attribute objects.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai15_st_rev_Attrs()
			{
				// This is the only ai15 method here whose DeviceReadableWritableAttribute passes
				// false as its second flag, and it has no default attribute. The refresh list
				// names all 26 other scalar ai15 fields in declaration order, every one except
				// st_rev itself. The names are plain strings the compiler does not check, so
				// renaming or adding a field means editing this list by hand.
				DataObjectDecoratorAttributeBase[] attributeBaseList = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(15,17,true),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new RefreshParametersAttribute("ai15_channel","ai15_pv_ftime","ai15_out_scale_eu_at_100","ai15_fsafe_type","ai15_lo_lo_lim","ai15_lo_lim","ai15_alarm_hys","ai15_fsafe_value","ai15_tag_desc","ai15_out_scale_decimal_point","ai15_lin_type","ai15_out_scale_units_index","ai15_hi_hi_lim","ai15_out_value","ai15_simulate_simulate_enabled","ai15_hi_lim","ai15_batch_operation","ai15_pv_scale_end_of_range","ai15_out_status","ai15_batch_phase","ai15_batch_rup","ai15_out_scale_eu_at_0","ai15_batch_batch_id","ai15_pv_scale_begin_of_range","ai15_simulate_simulate_status","ai15_simulate_simulate_value"),
					new ConstantLabelAttribute("DeviceModelResources", "ai15_st_rev", "0ee04711-c2b3-11e2-90c9-000c29ddfaa4", "Static Revision No.", "Static Revision No."),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
				// Returns the freshly built array unchanged. No caching happens here, so the cost
				// of building it recurs on every call.
				return attributeBaseList;
			}

			/// <summary>
			/// The slot attribute passes a fourth argument, 4. The batch_id and begin_of_range
			/// methods pass 0 and simulate_value passes 1, so this argument varies per parameter
			/// and must be copied exactly when adding a similar entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai15_out_scale_eu_at_0_Attrs()
			{
				// The help key is the shared out-scale key, so this field shows help text about
				// the whole out-scale range rather than text of its own.
				DataObjectDecoratorAttributeBase[] attributeBaseList = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(15,28,false,4),
					new DeviceReadableWritableAttribute(true,true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(0f),
					new ConstantLabelAttribute("DeviceModelResources", "ai15_out_scale_eu_at_0", "fa978f68-c2b2-11e2-9f2e-000c29ddfaa4", "Out scale.EU_at_0", "Out scale.EU_at_0"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
				};
				return attributeBaseList;
			}

			/// <summary>
			/// The default attribute's width, U32, matches the field's EDDU32DataObject type, the
			/// same pairing used by the float and U8 fields in this file. A new field should follow
			/// it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai15_batch_batch_id_Attrs()
			{
				// Batch_ID carries the shared PA_AI_BATCH help key. Its label, however, uses its
				// own key and text, so the label identifies the single member while the help
				// describes the batch parameter as a whole.
				DataObjectDecoratorAttributeBase[] attributeBaseList = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(15,24,false,0),
					new DeviceReadableWritableAttribute(true,true),
					new NoConstraintsAttribute(),
					new ConstantU32DefaultAttribute(0),
					new ConstantLabelAttribute("DeviceModelResources", "ai15_batch_batch_id", "f9f0a0f8-c2b2-11e2-9d3a-000c29ddfaa4", "Batch.Batch_ID", "Batch.Batch_ID"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
				};
				return attributeBaseList;
			}

			/// <summary>
			/// Begin_of_Range has a float default of 0f. Its help text describes converting the
			/// process value to percent using the high and low scale values. That pairs it with
			/// End_of_Range, which the ai14 pv scale record lists after it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai15_pv_scale_begin_of_range_Attrs()
			{
				// The slot's second argument here, 27, differs from the 28 used by eu_at_0. Each
				// scaling parameter therefore has its own location rather than sharing the
				// out-scale one.
				DataObjectDecoratorAttributeBase[] attributeBaseList = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(15,27,false,0),
					new DeviceReadableWritableAttribute(true,true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(0f),
					new ConstantLabelAttribute("DeviceModelResources", "ai15_pv_scale_begin_of_range", "fa9c4a27-c2b2-11e2-9260-000c29ddfaa4", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")
				};
				return attributeBaseList;
			}

			/// <summary>
			/// Convert.ToByte checks its argument at run time. A value above 255 would throw
			/// OverflowException when this array is built, instead of being rejected by the
			/// compiler as an out-of-range byte literal would be.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai15_simulate_simulate_status_Attrs()
			{
				// The status and value entries both use 50 as the slot's second argument and
				// differ only in the last argument, 0 here and 1 for simulate_value. Keeping that
				// pair consistent is what separates the two members.
				DataObjectDecoratorAttributeBase[] attributeBaseList = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(15,50,false,0),
					new DeviceReadableWritableAttribute(true,true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(79)),
					new ConstantLabelAttribute("DeviceModelResources", "ai15_simulate_simulate_status", "faa5e72c-c2b2-11e2-985f-000c29ddfaa4", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
				};
				return attributeBaseList;
			}

			/// <summary>
			/// Same structure as simulate_status, but with a float default of 0f to match the
			/// EDDFloatDataObject field.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai15_simulate_simulate_value_Attrs()
			{
				// The PA_AI_SIMULATE help key and its text are repeated literally in both simulate
				// methods. Changing the text in one leaves the other showing the old wording.
				DataObjectDecoratorAttributeBase[] attributeBaseList = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(15,50,false,1),
					new DeviceReadableWritableAttribute(true,true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(0f),
					new ConstantLabelAttribute("DeviceModelResources", "ai15_simulate_simulate_value", "faa5e72d-c2b2-11e2-8b4b-000c29ddfaa4", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
				};
				return attributeBaseList;
			}
			#endregion //Attributes and Default Values
		}
		#endregion //Record
		#region Record
		public partial class ai14Container : DataObjectContainerBase
		{
			#region Attributes and Default Values
			/// <summary>
			/// Lists the two out members, value then status, as strings that must equal the ai14
			/// field names exactly.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai14_out_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributeBaseList = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("ai14_out_value","ai14_out_status"),
				};
				return attributeBaseList;
			}

			/// <summary>
			/// The out-scale member order is eu_at_100, eu_at_0, units, decimal point. This is not
			/// alphabetical and not the order in which ai15 declares its matching fields, so the
			/// list is the only source of that order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai14_out_scale_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributeBaseList = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("ai14_out_scale_eu_at_100","ai14_out_scale_eu_at_0","ai14_out_scale_units_index","ai14_out_scale_decimal_point"),
				};
				return attributeBaseList;
			}

			/// <summary>
			/// Batch members run batch_id, rup, operation, phase. ai15's field declarations follow
			/// a different order, so a record's member order has to be read from this attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai14_batch_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributeBaseList = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("ai14_batch_batch_id","ai14_batch_rup","ai14_batch_operation","ai14_batch_phase"),
				};
				return attributeBaseList;
			}

			/// <summary>
			/// The PV scale record holds only the begin and end of range, in that order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai14_pv_scale_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributeBaseList = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("ai14_pv_scale_begin_of_range","ai14_pv_scale_end_of_range"),
				};
				return attributeBaseList;
			}

			/// <summary>
			/// The simulate record has three members. The enable flag comes last, after status and
			/// value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai14_simulate_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributeBaseList = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("ai14_simulate_simulate_status","ai14_simulate_simulate_value","ai14_simulate_simulate_enabled"),
				};
				// Like the other record methods, this one returns an array with a single attribute
				// and no slot, flags or labels. Those belong to the individual member fields.
				return attributeBaseList;
			}

			/// @brief Failsafe type
			private static DataObjectDecoratorAttributeBase[] ai14_fsafe_type_Attrs()
			{
				// This slot attribute takes only three arguments, with no trailing fourth value.
				// The default is 1. The enumerated list is supplied as a Type, not an instance, so
				// the valid choices come from the definition of ai14_fsafe_type_Enumerated8.
				DataObjectDecoratorAttributeBase[] attributeBaseList = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14,33,false),
					new DeviceReadableWritableAttribute(true,true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(1),
					new DynamicEDDEnumeratedListAttribute(typeof(ai14_fsafe_type_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "ai14_fsafe_type", "0ee2b80f-c2b3-11e2-bb39-000c29ddfaa4", "Fail safe type", "Fail safe type"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.")
				};
				// Returns the new array. Because the method is static and private, only
				// ai14Container code, including its field initializers, can reach it.
				return attributeBaseList;
			}
			#endregion //Attributes and Default Values
		}
		#endregion //Record
	}
}
