/*
 * Describes device parameters of the ai14 and ai16 containers as typed EDD data objects, each
 * built from an array of decorator attributes. For the ai14 fields whose factories appear here,
 * each private static factory returns a new array. The array holds a PROFIBUS slot configuration,
 * read/write flags, a no-constraints marker, a typed default, and a label and help text keyed into
 * the DeviceModelResources resources. The ai16 factories shown carry only a record-members
 * attribute naming the fields that make up each record. Compiler warning CS1591, for missing XML
 * documentation, is suppressed for the whole file and restored after the namespace.
 */
#pragma warning disable 1591
#region Using directives

using System;
using System.Resources;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Extended;
using CoDIA.Extension.DataTypes.Simple;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure;
using Attributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ai14Container : DataObjectContainerBase
		{
			/// <summary>
			/// Builds the metadata for the OUT scale upper value. Every call allocates a new array,
			/// so changing one result does not affect what later calls return.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai14_out_scale_eu_at_100_Attrs()
			{
				// Of the five float defaults set by the factories in this file, this 51266F is the
				// only nonzero one; the other four are 0F.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 28, false, 0),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(51266F),
					new ConstantLabelAttribute("DeviceModelResources", "ai14_out_scale_eu_at_100", "fa978f62-c2b2-11e2-bc5e-000c29ddfaa4", "Out scale.EU_at_100", "Out scale.EU_at_100"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
				};
			}

			/// <summary>
			/// The factory is passed as a method group, so the constructor receives a delegate
			/// rather than an array. Every field declared in this file is initialised in this same
			/// way.
			/// </summary>
			public EDDFloatDataObject ai14_out_scale_eu_at_100 = new EDDFloatDataObject(ai14_out_scale_eu_at_100_Attrs);

			/// <summary>
			/// Unlike the scale and batch entries, this slot attribute gets only three arguments;
			/// the fail-safe value below does the same.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai14_pv_ftime_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 32, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(0F),
					new ConstantLabelAttribute("DeviceModelResources", "ai14_pv_ftime", "0ee52915-c2b3-11e2-9921-000c29ddfaa4", "PV filter time", "PV filter time"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter)."),
				};
			}

			/// <summary>
			/// Float object for the PV filter time, built from the factory above with a default of
			/// 0F.
			/// </summary>
			public EDDFloatDataObject ai14_pv_ftime = new EDDFloatDataObject(ai14_pv_ftime_Attrs);

			/// <summary>
			/// Uses the same first two slot arguments, 14 and 27, as the begin-of-range entry
			/// further down, and differs only in the last, 4 here against 0 there. Keep the pair
			/// consistent when changing either one.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai14_pv_scale_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 27, false, 4),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(0F),
					new ConstantLabelAttribute("DeviceModelResources", "ai14_pv_scale_end_of_range", "fa9c4a26-c2b2-11e2-ab90-000c29ddfaa4", "PV scale.End_of_Range", "PV scale.End_of_Range"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values"),
				};
			}

			public EDDFloatDataObject ai14_pv_scale_end_of_range = new EDDFloatDataObject(ai14_pv_scale_end_of_range_Attrs);

			/// <summary>
			/// This is the only factory in the file that adds a DependencyAttribute, which ties
			/// this value to another parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai14_fsafe_value_Attrs()
			{
				// The dependency names its handler by type and its source by the path string
				// "$.Parameters.ai14.ai14_fsafe_type", which points at the ai14_fsafe_type field
				// of this container. The compiler does not check that string, so renaming that
				// field or this container means editing the path by hand.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 34, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(0F),
					new DependencyAttribute(typeof(ai14_fsafe_value_global_dep), "$.Parameters.ai14.ai14_fsafe_type"),
					new ConstantLabelAttribute("DeviceModelResources", "ai14_fsafe_value", "0ee52916-c2b3-11e2-82a1-000c29ddfaa4", "Fail safe value", "Fail safe value"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected."),
				};
			}

			/// <summary>
			/// Holds the fail-safe value together with the dependency set up in its factory.
			/// </summary>
			public EDDFloatDataObject ai14_fsafe_value = new EDDFloatDataObject(ai14_fsafe_value_Attrs);

			/// <summary>
			/// The three batch entries here all use slot arguments 14 and 24, with last arguments
			/// 4, 6 and 8 for rup, operation and phase. That is the same order in which the ai16
			/// batch record lists these members after batch_id.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai14_batch_rup_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 24, false, 4),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new ConstantLabelAttribute("DeviceModelResources", "ai14_batch_rup", "f9f0a0f5-c2b2-11e2-b609-000c29ddfaa4", "Batch.Rup", "Batch.Rup"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
				};
			}

			/// <summary>
			/// A U16 object, unlike the float objects above, which matches the U16 default in its
			/// factory.
			/// </summary>
			public EDDU16DataObject ai14_batch_rup = new EDDU16DataObject(ai14_batch_rup_Attrs);

			private static DataObjectDecoratorAttributeBase[] ai14_batch_operation_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 24, false, 6),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new ConstantLabelAttribute("DeviceModelResources", "ai14_batch_operation", "f9f0a0f6-c2b2-11e2-88f6-000c29ddfaa4", "Batch.Operation", "Batch.Operation"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
				};
			}

			public EDDU16DataObject ai14_batch_operation = new EDDU16DataObject(ai14_batch_operation_Attrs);

			/// <summary>
			/// Pairs with the end-of-range entry: both use help key PA_AI_PV_SCALE with the same
			/// GUID. Only the label and the last slot argument, 0 here, tell them apart.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai14_pv_scale_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 27, false, 0),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(0F),
					new ConstantLabelAttribute("DeviceModelResources", "ai14_pv_scale_begin_of_range", "fa9c4a25-c2b2-11e2-9b72-000c29ddfaa4", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values"),
				};
			}

			public EDDFloatDataObject ai14_pv_scale_begin_of_range = new EDDFloatDataObject(ai14_pv_scale_begin_of_range_Attrs);

			private static DataObjectDecoratorAttributeBase[] ai14_batch_phase_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 24, false, 8),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new ConstantLabelAttribute("DeviceModelResources", "ai14_batch_phase", "f9f0a0f7-c2b2-11e2-8ee6-000c29ddfaa4", "Batch.Phase", "Batch.Phase"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
				};
			}

			public EDDU16DataObject ai14_batch_phase = new EDDU16DataObject(ai14_batch_phase_Attrs);

			/// <summary>
			/// The record objects are initialised in the same way as the scalar fields. In the ai16
			/// container, the factories for records of the same names list their members by name.
			/// </summary>
			public EDDRecordDataObject ai14_out_record = new EDDRecordDataObject(ai14_out_record_Attrs);

			public EDDRecordDataObject ai14_out_scale_record = new EDDRecordDataObject(ai14_out_scale_record_Attrs);

			public EDDRecordDataObject ai14_batch_record = new EDDRecordDataObject(ai14_batch_record_Attrs);

			public EDDRecordDataObject ai14_pv_scale_record = new EDDRecordDataObject(ai14_pv_scale_record_Attrs);

			public EDDRecordDataObject ai14_simulate_record = new EDDRecordDataObject(ai14_simulate_record_Attrs);

			/// <summary>
			/// ai14_fsafe_type is the field that the dependency path on ai14_fsafe_value refers to.
			/// Renaming it breaks that string reference silently.
			/// </summary>
			public EDDEnumerated8DataObject ai14_fsafe_type = new EDDEnumerated8DataObject(ai14_fsafe_type_Attrs);

			public EDDEnumerated16DataObject ai14_out_scale_units_index = new EDDEnumerated16DataObject(ai14_out_scale_units_index_Attrs);

			public EDDStringASCIIDataObject ai14_tag_desc = new EDDStringASCIIDataObject(ai14_tag_desc_Attrs);

			public EDDFloatDataObject ai14_simulate_simulate_value = new EDDFloatDataObject(ai14_simulate_simulate_value_Attrs);

			public EDDU16DataObject ai14_st_rev = new EDDU16DataObject(ai14_st_rev_Attrs);

			public EDDEnumerated8DataObject ai14_out_status = new EDDEnumerated8DataObject(ai14_out_status_Attrs);

			public EDDFloatDataObject ai14_hi_hi_lim = new EDDFloatDataObject(ai14_hi_hi_lim_Attrs);

			public EDDFloatDataObject ai14_lo_lim = new EDDFloatDataObject(ai14_lo_lim_Attrs);

			public EDDEnumerated8DataObject ai14_lin_type = new EDDEnumerated8DataObject(ai14_lin_type_Attrs);

			public EDDU16DataObject ai14_channel = new EDDU16DataObject(ai14_channel_Attrs);

			public EDDFloatDataObject ai14_lo_lo_lim = new EDDFloatDataObject(ai14_lo_lo_lim_Attrs);

			public EDDU8DataObject ai14_simulate_simulate_enabled = new EDDU8DataObject(ai14_simulate_simulate_enabled_Attrs);

			/// <summary>
			/// The OUT value and OUT status objects are the members that the ai16 out record names,
			/// with the prefix changed.
			/// </summary>
			public EDDFloatDataObject ai14_out_value = new EDDFloatDataObject(ai14_out_value_Attrs);

			public EDDFloatDataObject ai14_alarm_hys = new EDDFloatDataObject(ai14_alarm_hys_Attrs);

			public EDDU8DataObject ai14_out_scale_decimal_point = new EDDU8DataObject(ai14_out_scale_decimal_point_Attrs);

			public EDDFloatDataObject ai14_hi_lim = new EDDFloatDataObject(ai14_hi_lim_Attrs);

			public EDDFloatDataObject ai14_out_scale_eu_at_0 = new EDDFloatDataObject(ai14_out_scale_eu_at_0_Attrs);

			public EDDU32DataObject ai14_batch_batch_id = new EDDU32DataObject(ai14_batch_batch_id_Attrs);

			public EDDU8DataObject ai14_simulate_simulate_status = new EDDU8DataObject(ai14_simulate_simulate_status_Attrs);

		}

		public partial class ai16Container : DataObjectContainerBase
		{
			/// <summary>
			/// Lists the batch record members in the order batch_id, rup, operation, phase. These
			/// are plain strings, so a mistyped or renamed member is not caught at compile time.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_batch_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("ai16_batch_batch_id", "ai16_batch_rup", "ai16_batch_operation", "ai16_batch_phase")
				}; 
			}

			/// <summary>
			/// The out record has two members, value first and then status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_out_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("ai16_out_value", "ai16_out_status")
				}; 
			}

			/// <summary>
			/// The simulate record lists status, value, enabled, which is a different order from
			/// the status-last out record above. Keep this order when editing.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_simulate_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("ai16_simulate_simulate_status", "ai16_simulate_simulate_value", "ai16_simulate_simulate_enabled")
				}; 
			}

			/// <summary>
			/// Names the pair that the ai14 container also declares with its own prefix: begin of
			/// range first, then end of range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_pv_scale_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("ai16_pv_scale_begin_of_range", "ai16_pv_scale_end_of_range")
				}; 
			}
		}
	}
}
#pragma warning restore 1591
