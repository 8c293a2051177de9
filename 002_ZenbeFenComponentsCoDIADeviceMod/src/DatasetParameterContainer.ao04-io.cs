/*
 * Declares part of two nested data object containers, ao04Container and ioContainer, inside
 * DatasetParameterContainer. Each public field is a data object whose constructor receives a
 * static attribute-provider method, not that method's result. A provider builds a fresh
 * DataObjectDecoratorAttributeBase array that decorates the object with PROFIBUS slot
 * configuration, read/write flags, constraints, a default, an enumeration type, a label and help
 * text. Record objects instead get an EDDRecordMembersAttribute that lists their member objects by
 * name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

	/// <summary>
	/// Device model data object container holding all DataObjects added to this model
	/// Optionally, properties can be defined to access these
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ao04Container : DataObjectContainerBase
		{

			#region Attribute providers

			/// <summary>
			/// Decorates the 16-bit bit-enumerated unreported alarm summary field declared below.
			/// It gets six attributes, where the simulate value below gets its own different six.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao04_alarm_sum_unreported_Attrs()
			{
				// The array length must equal the number of slots filled below. A larger size
				// would leave null entries at the end, and a smaller one throws
				// IndexOutOfRangeException on the first assignment past the end.
				var attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28,23,false,4);
				// Differs from the simulate value provider only in the second flag, which is false
				// here and true there.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// The default uses the U16 form to match the field's EDDBitEnumerated16DataObject
				// type, so any default added for another alarm summary field must also be a U16
				// default.
				attrs[3] = new ConstantU16DefaultAttribute(0);
				// Passes the bit enumeration by type through typeof, so the bit definitions come
				// from DS42_BitEnumerated16 rather than from a list here.
				attrs[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				// Takes a resource set name, a key, a GUID and two text strings; both strings are
				// identical here.
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_alarm_sum_unreported", "320cd8d6-b421-11e3-b661-000c292c60d1", "Alarm summary.Unreported", "Alarm summary.Unreported");
				return attrs;
			}
			/// <summary>
			/// Builds the decoration for the float simulate value, the only provider shown that
			/// adds help text. It has no enumeration attribute, unlike the alarm summary provider.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao04_simulate_simulate_value_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28,51,false,1);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantFloatDefaultAttribute(0);
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ao04_simulate_simulate_value", "32379242-b421-11e3-98a4-000c292c60d1", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
				// Follows the same argument pattern as the label: resource set, key, GUID and two
				// identical texts. Its key differs from the field name, so it does not follow the
				// label's naming.
				attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
				return attrs;
			}

			#endregion

			/// <summary>
			/// DataObject instances added to this container
			/// </summary>
			public EDDRecordDataObject ao04_out_record = new EDDRecordDataObject(ao04_out_record_Attrs);
			/// <summary>
			/// Record objects come first; each record's provider names its member fields, such as
			/// the value and status objects further down.
			/// </summary>
			public EDDRecordDataObject ao04_sp_record = new EDDRecordDataObject(ao04_sp_record_Attrs);
			public EDDRecordDataObject ao04_batch_record = new EDDRecordDataObject(ao04_batch_record_Attrs);
			public EDDRecordDataObject ao04_mode_blk_record = new EDDRecordDataObject(ao04_mode_blk_record_Attrs);
			public EDDRecordDataObject ao04_simulate_record = new EDDRecordDataObject(ao04_simulate_record_Attrs);
			public EDDRecordDataObject ao04_out_scale_record = new EDDRecordDataObject(ao04_out_scale_record_Attrs);
			public EDDRecordDataObject ao04_alarm_sum_record = new EDDRecordDataObject(ao04_alarm_sum_record_Attrs);
			public EDDRecordDataObject ao04_pv_scale_record = new EDDRecordDataObject(ao04_pv_scale_record_Attrs);
			/// <summary>
			/// Scalar fields follow. Their C# type fixes the value width, for example U8, U16 or
			/// U32, so a provider's default attribute must use the matching kind.
			/// </summary>
			public EDDFloatDataObject ao04_fsafe_value = new EDDFloatDataObject(ao04_fsafe_value_Attrs);
			public EDDFloatDataObject ao04_fsafe_time = new EDDFloatDataObject(ao04_fsafe_time_Attrs);
			public EDDU16DataObject ao04_in_channel = new EDDU16DataObject(ao04_in_channel_Attrs);
			public EDDStringASCIIDataObject ao04_tag_desc = new EDDStringASCIIDataObject(ao04_tag_desc_Attrs);
			public EDDU16DataObject ao04_strategy = new EDDU16DataObject(ao04_strategy_Attrs);
			/// <summary>
			/// The block mode actual and target mode fields use 8-bit enumerations, while the scale
			/// unit indexes below use 16-bit enumerations.
			/// </summary>
			public EDDEnumerated8DataObject ao04_mode_blk_actual = new EDDEnumerated8DataObject(ao04_mode_blk_actual_Attrs);
			public EDDFloatDataObject ao04_out_value = new EDDFloatDataObject(ao04_out_value_Attrs);
			public EDDEnumerated16DataObject ao04_pv_scale_units_index = new EDDEnumerated16DataObject(ao04_pv_scale_units_index_Attrs);
			public EDDU16DataObject ao04_st_rev = new EDDU16DataObject(ao04_st_rev_Attrs);
			public EDDU8DataObject ao04_out_scale_decimal_point = new EDDU8DataObject(ao04_out_scale_decimal_point_Attrs);
			public EDDU8DataObject ao04_pv_scale_decimal_point = new EDDU8DataObject(ao04_pv_scale_decimal_point_Attrs);
			public EDDU16DataObject ao04_out_channel = new EDDU16DataObject(ao04_out_channel_Attrs);
			public EDDFloatDataObject ao04_out_scale_eu_at_0 = new EDDFloatDataObject(ao04_out_scale_eu_at_0_Attrs);
			public EDDFloatDataObject ao04_pv_scale_eu_at_0 = new EDDFloatDataObject(ao04_pv_scale_eu_at_0_Attrs);
			public EDDEnumerated8DataObject ao04_fsafe_type = new EDDEnumerated8DataObject(ao04_fsafe_type_Attrs);
			public EDDU8DataObject ao04_simulate_simulate_status = new EDDU8DataObject(ao04_simulate_simulate_status_Attrs);
			public EDDEnumerated16DataObject ao04_out_scale_units_index = new EDDEnumerated16DataObject(ao04_out_scale_units_index_Attrs);
			public EDDEnumerated8DataObject ao04_sp_status = new EDDEnumerated8DataObject(ao04_sp_status_Attrs);
			public EDDFloatDataObject ao04_sp_value = new EDDFloatDataObject(ao04_sp_value_Attrs);
			public EDDU16DataObject ao04_batch_rup = new EDDU16DataObject(ao04_batch_rup_Attrs);
			public EDDU8DataObject ao04_simulate_simulate_enabled = new EDDU8DataObject(ao04_simulate_simulate_enabled_Attrs);
			public EDDU8DataObject ao04_alert_key = new EDDU8DataObject(ao04_alert_key_Attrs);
			public EDDU16DataObject ao04_batch_phase = new EDDU16DataObject(ao04_batch_phase_Attrs);
			public EDDEnumerated8DataObject ao04_target_mode = new EDDEnumerated8DataObject(ao04_target_mode_Attrs);
			public EDDFloatDataObject ao04_out_scale_eu_at_100 = new EDDFloatDataObject(ao04_out_scale_eu_at_100_Attrs);
			/// <summary>
			/// The four alarm summary fields, unacknowledged, disabled, current and unreported,
			/// share the 16-bit bit-enumerated type; only unreported has its provider shown, which
			/// binds it to DS42_BitEnumerated16.
			/// </summary>
			public EDDBitEnumerated16DataObject ao04_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ao04_alarm_sum_unacknowledged_Attrs);
			public EDDU16DataObject ao04_batch_operation = new EDDU16DataObject(ao04_batch_operation_Attrs);
			public EDDEnumerated8DataObject ao04_out_status = new EDDEnumerated8DataObject(ao04_out_status_Attrs);
			public EDDFloatDataObject ao04_pv_scale_eu_at_100 = new EDDFloatDataObject(ao04_pv_scale_eu_at_100_Attrs);
			public EDDU32DataObject ao04_batch_batch_id = new EDDU32DataObject(ao04_batch_batch_id_Attrs);
			public EDDBitEnumerated16DataObject ao04_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ao04_alarm_sum_disabled_Attrs);
			public EDDBitEnumerated16DataObject ao04_alarm_sum_current = new EDDBitEnumerated16DataObject(ao04_alarm_sum_current_Attrs);
			/// <summary>
			/// Uses the provider at the top of this container.
			/// </summary>
			public EDDBitEnumerated16DataObject ao04_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ao04_alarm_sum_unreported_Attrs);
			/// <summary>
			/// Uses the simulate value provider with float default and help text.
			/// </summary>
			public EDDFloatDataObject ao04_simulate_simulate_value = new EDDFloatDataObject(ao04_simulate_simulate_value_Attrs);
		}
		public partial class ioContainer : DataObjectContainerBase
		{

			#region Attribute providers

			/// <summary>
			/// Each record provider in this container returns a one-element array holding only the
			/// member-name list, with no slot, access or label attributes. The names are plain
			/// strings that the compiler does not check against field names, so renaming a member
			/// field means editing the matching string here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_11_range_record_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[1];
				// Range records list begin before end, and this order is the order of the members
				// in the record.
				attrs[0] = new EDDRecordMembersAttribute(new string[] {"io_out_11_range_begin_of_range", "io_out_11_range_end_of_range"});
				return attrs;
			}
			/// <summary>
			/// The d_01 to d_08 output records pair a value with a status in that order. The
			/// providers are independent static methods, so their order in the source has no
			/// effect.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_08_record_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {"io_out_d_08_value", "io_out_d_08_status"});
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] io_out_d_04_record_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {"io_out_d_04_value", "io_out_d_04_status"});
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] io_out_d_05_record_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {"io_out_d_05_value", "io_out_d_05_status"});
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] io_out_d_06_record_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {"io_out_d_06_value", "io_out_d_06_status"});
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] io_out_d_07_record_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {"io_out_d_07_value", "io_out_d_07_status"});
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] io_out_d_01_record_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {"io_out_d_01_value", "io_out_d_01_status"});
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] io_out_d_02_record_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {"io_out_d_02_value", "io_out_d_02_status"});
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] io_out_d_03_record_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {"io_out_d_03_value", "io_out_d_03_status"});
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] io_out_07_range_record_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {"io_out_07_range_begin_of_range", "io_out_07_range_end_of_range"});
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] io_out_04_range_record_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {"io_out_04_range_begin_of_range", "io_out_04_range_end_of_range"});
				return attrs;
			}
			/// <summary>
			/// Gives the sp_d_03 record the same value and status layout as the out_d records, but
			/// under the sp prefix.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_d_03_record_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {"io_sp_d_03_value", "io_sp_d_03_status"});
				return attrs;
			}
			/// <summary>
			/// Unlike the d records, out_05 names its members pv and measurement_status, so code
			/// expecting value and status names will not find them here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_05_record_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] {"io_out_05_pv", "io_out_05_measurement_status"});
				return attrs;
			}

			#endregion		
		}
	}
}
