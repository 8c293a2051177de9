/*
 * Describes the parameters of two device blocks as typed data objects. Each object gets its
 * metadata from a static factory that returns an array of decorator attributes. The ai06 container
 * pairs scalar parameters with record objects. Its two shown factories give a parameter a PROFIBUS
 * slot setting, read/write flags, a constraint marker, a float default, and resource-backed label
 * and help texts. The meas_sac07 factories only list, as strings, the member names of damped-value
 * records and damped-range records. Field initializers pass these factories without calling them.
 */
using CoDIA.Infrastructure.Services.CommonExceptions;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.VectorSpace;
using CoDIA.Extension.Frameworks.DataObjects.VectorSpace.Model;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectConstraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework.QueryFactory;
using CoDIA.Extension.Frameworks.DataObjects.Calc;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBaseRelations;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectCollections;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorStructures;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataTypes.Framework.EDDConstraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataTypes.Framework.EDDAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Calc.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataSet;
using CoDIA.Extension.Frameworks.DataObjects.Preconditions.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Normalization;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceFunctionality;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.BELVIFEN.Attributes;
namespace  ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ai06Container : DataObjectContainerBase
		{
			/// <summary>
			/// Every field here passes its `_Attrs` factory as a method group, without parentheses.
			/// The data object's constructor receives the method itself, not an attribute array, so
			/// this line does not build the attributes.
			/// </summary>
			public EDDRecordDataObject ai06_simulate_record = new EDDRecordDataObject(ai06_simulate_record_Attrs);

			/// <summary>
			/// Builds the metadata for the simulation value parameter. Each call allocates a fresh
			/// array and fresh attribute instances, so no two callers share one array.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_simulate_simulate_value_Attrs()
			{
				// The array length must equal the number of assignments below. A seventh attribute
				// would throw IndexOutOfRangeException unless this count is raised, and an
				// unassigned index would stay null.
				DataObjectDecoratorAttributeBase[]	attributes =  new DataObjectDecoratorAttributeBase[6];
				// Takes slot byte 6, byte 50, flag false and trailing byte 1. OUT.Value further
				// down uses the same first byte 6 but 26, true and 0, so the two parameters differ
				// only in the later arguments.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)(6), (byte)(50), false, (byte)(1));
				// Both flags are true here, while OUT.Value passes true and false. The help text
				// below tells the user to write 1 or 0, so this parameter has to stay writable for
				// simulation to be switched.
				attributes[1] = new DeviceReadableWritableAttribute(true, true);
				attributes[2] = new NoConstraintsAttribute();
				// Default is 0.0f, the same default OUT.Value uses.
				attributes[3] = new ConstantFloatDefaultAttribute(0.000000f);
				// Takes a resource set name, a resource key, an identifier string, and the same
				// display text twice. The text presumably serves as the fallback when the resource
				// lookup finds nothing.
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai06_simulate_simulate_value", "faa5e712-c2b2-11e2-a6eb-000c29ddfaa4", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
				// The help key PA_AI_SIMULATE differs from the label key, so help text can be
				// shared across parameters while labels stay per-parameter. The text refers to an
				// Enable parameter, which matches the ai06_simulate_simulate_enabled field
				// declared below.
				attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
				return attributes;
			}

			/// <summary>
			/// Record objects sit beside the scalars whose names share their prefix. For example,
			/// ai06_batch_record sits beside ai06_batch_batch_id, _operation, _phase and _rup,
			/// which appear as separate fields.
			/// </summary>
			public EDDRecordDataObject ai06_batch_record = new EDDRecordDataObject(ai06_batch_record_Attrs);

			public EDDRecordDataObject ai06_pv_scale_record = new EDDRecordDataObject(ai06_pv_scale_record_Attrs);

			public EDDRecordDataObject ai06_out_record = new EDDRecordDataObject(ai06_out_record_Attrs);

			public EDDRecordDataObject ai06_out_scale_record = new EDDRecordDataObject(ai06_out_scale_record_Attrs);

			/// <summary>
			/// The field types fix the value width per parameter. Here it is an unsigned 16-bit
			/// value, whereas the limits and scale ends below are floats.
			/// </summary>
			public EDDU16DataObject ai06_st_rev = new EDDU16DataObject(ai06_st_rev_Attrs);

			public EDDFloatDataObject ai06_pv_scale_end_of_range = new EDDFloatDataObject(ai06_pv_scale_end_of_range_Attrs);

			public EDDFloatDataObject ai06_lo_lo_lim = new EDDFloatDataObject(ai06_lo_lo_lim_Attrs);

			/// <summary>
			/// The enumerated types come in 8-bit and 16-bit widths. ai06_fsafe_type,
			/// ai06_out_status and ai06_lin_type use 8 bits, and ai06_out_scale_units_index further
			/// down uses 16.
			/// </summary>
			public EDDEnumerated8DataObject ai06_fsafe_type = new EDDEnumerated8DataObject(ai06_fsafe_type_Attrs);

			public EDDU8DataObject ai06_simulate_simulate_status = new EDDU8DataObject(ai06_simulate_simulate_status_Attrs);

			public EDDU32DataObject ai06_batch_batch_id = new EDDU32DataObject(ai06_batch_batch_id_Attrs);

			public EDDU16DataObject ai06_batch_operation = new EDDU16DataObject(ai06_batch_operation_Attrs);

			public EDDFloatDataObject ai06_out_scale_eu_at_100 = new EDDFloatDataObject(ai06_out_scale_eu_at_100_Attrs);

			public EDDFloatDataObject ai06_lo_lim = new EDDFloatDataObject(ai06_lo_lim_Attrs);

			public EDDFloatDataObject ai06_alarm_hys = new EDDFloatDataObject(ai06_alarm_hys_Attrs);

			public EDDFloatDataObject ai06_fsafe_value = new EDDFloatDataObject(ai06_fsafe_value_Attrs);

			public EDDFloatDataObject ai06_pv_scale_begin_of_range = new EDDFloatDataObject(ai06_pv_scale_begin_of_range_Attrs);

			/// <summary>
			/// ai06_simulate_simulate_enabled is the "Enable" parameter named by the help text of
			/// the simulation value factory.
			/// </summary>
			public EDDU8DataObject ai06_simulate_simulate_enabled = new EDDU8DataObject(ai06_simulate_simulate_enabled_Attrs);

			public EDDEnumerated8DataObject ai06_out_status = new EDDEnumerated8DataObject(ai06_out_status_Attrs);

			public EDDU16DataObject ai06_batch_phase = new EDDU16DataObject(ai06_batch_phase_Attrs);

			public EDDEnumerated8DataObject ai06_lin_type = new EDDEnumerated8DataObject(ai06_lin_type_Attrs);

			public EDDFloatDataObject ai06_hi_lim = new EDDFloatDataObject(ai06_hi_lim_Attrs);

			public EDDU16DataObject ai06_channel = new EDDU16DataObject(ai06_channel_Attrs);

			public EDDFloatDataObject ai06_out_scale_eu_at_0 = new EDDFloatDataObject(ai06_out_scale_eu_at_0_Attrs);

			public EDDU16DataObject ai06_batch_rup = new EDDU16DataObject(ai06_batch_rup_Attrs);

			public EDDU8DataObject ai06_out_scale_decimal_point = new EDDU8DataObject(ai06_out_scale_decimal_point_Attrs);

			public EDDFloatDataObject ai06_pv_ftime = new EDDFloatDataObject(ai06_pv_ftime_Attrs);

			/// <summary>
			/// ai06_tag_desc is the one ASCII string object in this container.
			/// </summary>
			public EDDStringASCIIDataObject ai06_tag_desc = new EDDStringASCIIDataObject(ai06_tag_desc_Attrs);

			public EDDFloatDataObject ai06_hi_hi_lim = new EDDFloatDataObject(ai06_hi_hi_lim_Attrs);

			public EDDEnumerated16DataObject ai06_out_scale_units_index = new EDDEnumerated16DataObject(ai06_out_scale_units_index_Attrs);

			/// <summary>
			/// Uses the factory defined at the top of this container, so its slot, access and label
			/// settings come from there.
			/// </summary>
			public EDDFloatDataObject ai06_simulate_simulate_value = new EDDFloatDataObject(ai06_simulate_simulate_value_Attrs);

			/// <summary>
			/// Holds the block's OUT value. It is built from the factory directly below.
			/// </summary>
			public EDDFloatDataObject ai06_out_value = new EDDFloatDataObject(ai06_out_value_Attrs);

			/// <summary>
			/// Builds the OUT.Value metadata with the same six-attribute layout and index order as
			/// the simulation value factory. Keeping the order identical keeps the two easy to
			/// compare.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_out_value_Attrs()
			{
				DataObjectDecoratorAttributeBase[]	attributes =  new DataObjectDecoratorAttributeBase[6];
				// Same first byte 6 as the simulation value, but with 26, true and 0. Changing any
				// of these bytes changes the PROFIBUS addressing for this parameter alone.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)(6), (byte)(26), true, (byte)(0));
				// The second flag is false, unlike the simulation value, which passes true for
				// both.
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new ConstantFloatDefaultAttribute(0.000000f);
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai06_out_value", "faaf5ce4-c2b2-11e2-9c98-000c29ddfaa4", "OUT.Value", "OUT.Value");
				// The help key PA_AI_OUT keys the text stating that OUT holds the current
				// measurement value. The label above names the member "OUT.Value".
				attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
				return attributes;
			}
		}

		public partial class meas_sac07Container : DataObjectContainerBase
		{
			/// <summary>
			/// Each factory in this container returns a one-element array holding only a
			/// record-members attribute. The attribute lists its members by name as plain strings.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[]	attributes =  new DataObjectDecoratorAttributeBase[1];
				// Range records list two members in the order begin_of_range, then end_of_range.
				// The compiler does not check these strings against any field, so renaming a
				// member field needs the string changed by hand.
				attributes[0] = new EDDRecordMembersAttribute(new string[] { "meas_sac07_sac_khb_damped_range_begin_of_range", "meas_sac07_sac_khb_damped_range_end_of_range" });
				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[]	attributes =  new DataObjectDecoratorAttributeBase[1];
				attributes[0] = new EDDRecordMembersAttribute(new string[] { "meas_sac07_sac_temperature_damped_range_begin_of_range", "meas_sac07_sac_temperature_damped_range_end_of_range" });
				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[]	attributes =  new DataObjectDecoratorAttributeBase[1];
				// Damped-value records list three members in the order pv, measurement_status,
				// pv_time. The doc, sac, khb, bsb, csb, toc, temperature, absorption and
				// transmission factories all follow this shape.
				attributes[0] = new EDDRecordMembersAttribute(new string[] { "meas_sac07_sac_doc_damped_pv", "meas_sac07_sac_doc_damped_measurement_status", "meas_sac07_sac_doc_damped_pv_time" });
				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[]	attributes =  new DataObjectDecoratorAttributeBase[1];
				attributes[0] = new EDDRecordMembersAttribute(new string[] { "meas_sac07_sac_absorption_damped_range_begin_of_range", "meas_sac07_sac_absorption_damped_range_end_of_range" });
				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[]	attributes =  new DataObjectDecoratorAttributeBase[1];
				// Each name is the record name with `_record` replaced by a member suffix. A typo
				// in the prefix compiles fine, because these are ordinary string literals.
				attributes[0] = new EDDRecordMembersAttribute(new string[] { "meas_sac07_sac_transmission_damped_range_begin_of_range", "meas_sac07_sac_transmission_damped_range_end_of_range" });
				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[]	attributes =  new DataObjectDecoratorAttributeBase[1];
				attributes[0] = new EDDRecordMembersAttribute(new string[] { "meas_sac07_sac_doc_damped_range_begin_of_range", "meas_sac07_sac_doc_damped_range_end_of_range" });
				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[]	attributes =  new DataObjectDecoratorAttributeBase[1];
				// Here the prefix is meas_sac07_sac_sac_damped, with the doubled "sac" kept
				// exactly as the other names in this record use it.
				attributes[0] = new EDDRecordMembersAttribute(new string[] { "meas_sac07_sac_sac_damped_pv", "meas_sac07_sac_sac_damped_measurement_status", "meas_sac07_sac_sac_damped_pv_time" });
				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[]	attributes =  new DataObjectDecoratorAttributeBase[1];
				attributes[0] = new EDDRecordMembersAttribute(new string[] { "meas_sac07_sac_sac_damped_range_begin_of_range", "meas_sac07_sac_sac_damped_range_end_of_range" });
				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[]	attributes =  new DataObjectDecoratorAttributeBase[1];
				// The khb value record pairs with the khb range record at the top of this
				// container. Each such pair shares one prefix, with `_damped_` for the value
				// record and `_damped_range_` for the range record.
				attributes[0] = new EDDRecordMembersAttribute(new string[] { "meas_sac07_sac_khb_damped_pv", "meas_sac07_sac_khb_damped_measurement_status", "meas_sac07_sac_khb_damped_pv_time" });
				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[]	attributes =  new DataObjectDecoratorAttributeBase[1];
				attributes[0] = new EDDRecordMembersAttribute(new string[] { "meas_sac07_sac_bsb_damped_pv", "meas_sac07_sac_bsb_damped_measurement_status", "meas_sac07_sac_bsb_damped_pv_time" });
				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[]	attributes =  new DataObjectDecoratorAttributeBase[1];
				attributes[0] = new EDDRecordMembersAttribute(new string[] { "meas_sac07_sac_csb_damped_pv", "meas_sac07_sac_csb_damped_measurement_status", "meas_sac07_sac_csb_damped_pv_time" });
				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[]	attributes =  new DataObjectDecoratorAttributeBase[1];
				attributes[0] = new EDDRecordMembersAttribute(new string[] { "meas_sac07_sac_csb_damped_range_begin_of_range", "meas_sac07_sac_csb_damped_range_end_of_range" });
				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[]	attributes =  new DataObjectDecoratorAttributeBase[1];
				attributes[0] = new EDDRecordMembersAttribute(new string[] { "meas_sac07_sac_toc_damped_pv", "meas_sac07_sac_toc_damped_measurement_status", "meas_sac07_sac_toc_damped_pv_time" });
				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[]	attributes =  new DataObjectDecoratorAttributeBase[1];
				// Temperature follows the same three-member value pattern as the other quantities,
				// and it also has a range record near the top.
				attributes[0] = new EDDRecordMembersAttribute(new string[] { "meas_sac07_sac_temperature_damped_pv", "meas_sac07_sac_temperature_damped_measurement_status", "meas_sac07_sac_temperature_damped_pv_time" });
				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[]	attributes =  new DataObjectDecoratorAttributeBase[1];
				attributes[0] = new EDDRecordMembersAttribute(new string[] { "meas_sac07_sac_absorption_damped_pv", "meas_sac07_sac_absorption_damped_measurement_status", "meas_sac07_sac_absorption_damped_pv_time" });
				return attributes;
			}

			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[]	attributes =  new DataObjectDecoratorAttributeBase[1];
				// The transmission record closes the list. A new quantity needs both a value
				// factory and a range factory written in this same pattern.
				attributes[0] = new EDDRecordMembersAttribute(new string[] { "meas_sac07_sac_transmission_damped_pv", "meas_sac07_sac_transmission_damped_measurement_status", "meas_sac07_sac_transmission_damped_pv_time" });
				return attributes;
			}
		}
	}
}
