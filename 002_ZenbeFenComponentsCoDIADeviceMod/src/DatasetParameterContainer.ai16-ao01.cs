/*
 * Declares the typed data objects of the ai16 block and the attribute factories of the ao01 block,
 * each inside a nested partial container derived from DataObjectContainerBase. Every ai16 field is
 * built with an AttributesProvider that wraps a static method of matching name, so its attributes
 * come from calling that method rather than being stored in the field. Record objects group other
 * data objects by listing their names as strings in an EDDRecordMembersAttribute. The scalar
 * attribute arrays combine a PROFIBUS slot configuration, read/write flags, constraints, a default
 * value, an optional enumeration type, and label and help resource entries.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ai16Container : DataObjectContainerBase
		{
			/// <summary>
			/// Passing the method group converts it into an AttributesProvider delegate, so the
			/// attribute array is produced by whatever invokes that delegate, not while the field
			/// initializer runs; a record object's grouping comes from the member-name list that
			/// its matching _Attrs method returns.
			/// </summary>
			public EDDRecordDataObject ai16_simulate_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai16_simulate_record_Attrs));
			public EDDRecordDataObject ai16_batch_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai16_batch_record_Attrs));
			public EDDRecordDataObject ai16_mode_blk_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai16_mode_blk_record_Attrs));
			public EDDRecordDataObject ai16_out_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai16_out_record_Attrs));
			public EDDRecordDataObject ai16_pv_scale_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai16_pv_scale_record_Attrs));
			public EDDRecordDataObject ai16_out_scale_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai16_out_scale_record_Attrs));
			public EDDRecordDataObject ai16_alarm_sum_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai16_alarm_sum_record_Attrs));
			/// <summary>
			/// Each scalar picks its data object class by value type: float, unsigned 8, 16 or 32
			/// bit, ASCII string, 8 or 16 bit enumerated, or 16 bit bit-enumerated. In the ao01
			/// factories the default attribute follows the same width, for example
			/// ConstantU16DefaultAttribute for the 16 bit alarm summary and
			/// ConstantU8DefaultAttribute for 8 bit values.
			/// </summary>
			public EDDFloatDataObject ai16_pv_ftime = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_pv_ftime_Attrs));
			public EDDFloatDataObject ai16_hi_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_hi_lim_Attrs));
			/// <summary>
			/// The only string-valued data object in this block; every other ai16 scalar is
			/// numeric, enumerated or bit-enumerated.
			/// </summary>
			public EDDStringASCIIDataObject ai16_tag_desc = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(ai16_tag_desc_Attrs));
			public EDDU8DataObject ai16_out_scale_decimal_point = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai16_out_scale_decimal_point_Attrs));
			public EDDFloatDataObject ai16_simulate_simulate_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_simulate_simulate_value_Attrs));
			public EDDU8DataObject ai16_alert_key = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai16_alert_key_Attrs));
			public EDDEnumerated16DataObject ai16_out_scale_units_index = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai16_out_scale_units_index_Attrs));
			public EDDFloatDataObject ai16_lo_lo_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_lo_lo_lim_Attrs));
			public EDDEnumerated8DataObject ai16_target_mode = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai16_target_mode_Attrs));
			public EDDFloatDataObject ai16_pv_scale_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_pv_scale_end_of_range_Attrs));
			public EDDFloatDataObject ai16_out_scale_eu_at_0 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_out_scale_eu_at_0_Attrs));
			public EDDEnumerated8DataObject ai16_fsafe_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai16_fsafe_type_Attrs));
			/// <summary>
			/// The four ai16_alarm_sum_* fields share the alarm_sum prefix of
			/// ai16_alarm_sum_record; the equivalent ao01 record lists its members in the order
			/// current, unacknowledged, unreported, disabled.
			/// </summary>
			public EDDBitEnumerated16DataObject ai16_alarm_sum_current = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai16_alarm_sum_current_Attrs));
			public EDDFloatDataObject ai16_out_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_out_value_Attrs));
			public EDDU16DataObject ai16_batch_phase = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai16_batch_phase_Attrs));
			public EDDU16DataObject ai16_batch_operation = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai16_batch_operation_Attrs));
			public EDDEnumerated8DataObject ai16_lin_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai16_lin_type_Attrs));
			public EDDFloatDataObject ai16_fsafe_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_fsafe_value_Attrs));
			public EDDU16DataObject ai16_channel = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai16_channel_Attrs));
			public EDDFloatDataObject ai16_lo_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_lo_lim_Attrs));
			public EDDFloatDataObject ai16_out_scale_eu_at_100 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_out_scale_eu_at_100_Attrs));
			public EDDBitEnumerated16DataObject ai16_alarm_sum_disabled = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai16_alarm_sum_disabled_Attrs));
			public EDDBitEnumerated16DataObject ai16_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai16_alarm_sum_unacknowledged_Attrs));
			public EDDU16DataObject ai16_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai16_st_rev_Attrs));
			public EDDEnumerated8DataObject ai16_mode_blk_actual = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai16_mode_blk_actual_Attrs));
			public EDDEnumerated8DataObject ai16_out_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai16_out_status_Attrs));
			/// <summary>
			/// The single 32 bit unsigned object here, while the other batch fields are 16 bit;
			/// ao01's batch record lists the same four parts in the order batch_id, rup, operation,
			/// phase.
			/// </summary>
			public EDDU32DataObject ai16_batch_batch_id = new EDDU32DataObject(new DataObjectBase.AttributesProvider(ai16_batch_batch_id_Attrs));
			public EDDU16DataObject ai16_strategy = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai16_strategy_Attrs));
			public EDDU8DataObject ai16_simulate_simulate_status = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai16_simulate_simulate_status_Attrs));
			public EDDU16DataObject ai16_batch_rup = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai16_batch_rup_Attrs));
			public EDDFloatDataObject ai16_alarm_hys = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_alarm_hys_Attrs));
			public EDDFloatDataObject ai16_pv_scale_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_pv_scale_begin_of_range_Attrs));
			public EDDFloatDataObject ai16_hi_hi_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai16_hi_hi_lim_Attrs));
			public EDDBitEnumerated16DataObject ai16_alarm_sum_unreported = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai16_alarm_sum_unreported_Attrs));
			/// <summary>
			/// Declaration order does not follow record grouping, so members of one record, such as
			/// the three simulate fields, are spread across the list; the initializers still run in
			/// textual order when a container is constructed.
			/// </summary>
			public EDDU8DataObject ai16_simulate_simulate_enabled = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai16_simulate_simulate_enabled_Attrs));
		}
		public partial class ao01Container : DataObjectContainerBase
		{
			/// <summary>
			/// Each ao01 factory below creates and returns a new array on every call, so two
			/// invocations never hand out the same array instance.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao01_batch_record_Attrs()
			{
				// Member names are plain strings that the compiler does not check against any
				// field, so renaming an ao01 data object is not reflected in these lists
				// automatically.
				return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("ao01_batch_batch_id", "ao01_batch_rup", "ao01_batch_operation", "ao01_batch_phase")};
			}
			private static DataObjectDecoratorAttributeBase[] ao01_out_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("ao01_out_value", "ao01_out_status")};
			}
			private static DataObjectDecoratorAttributeBase[] ao01_out_scale_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("ao01_out_scale_eu_at_100", "ao01_out_scale_eu_at_0", "ao01_out_scale_units_index", "ao01_out_scale_decimal_point")};
			}
			private static DataObjectDecoratorAttributeBase[] ao01_mode_blk_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("ao01_mode_blk_actual")};
			}
			private static DataObjectDecoratorAttributeBase[] ao01_pv_scale_record_Attrs()
			{
				// The ai16 fields split PV scale into begin_of_range and end_of_range values,
				// whereas this ao01 record uses the same four-part shape as the out scale record:
				// eu_at_100, eu_at_0, units index and decimal point.
				return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("ao01_pv_scale_eu_at_100", "ao01_pv_scale_eu_at_0", "ao01_pv_scale_units_index", "ao01_pv_scale_decimal_point")};
			}
			private static DataObjectDecoratorAttributeBase[] ao01_simulate_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("ao01_simulate_simulate_status", "ao01_simulate_simulate_value", "ao01_simulate_simulate_enabled")};
			}
			private static DataObjectDecoratorAttributeBase[] ao01_alarm_sum_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("ao01_alarm_sum_current", "ao01_alarm_sum_unacknowledged", "ao01_alarm_sum_unreported", "ao01_alarm_sum_disabled")};
			}
			/// <summary>
			/// The set point record pairs a value with a status, the same two-part shape as
			/// ao01_out_record_Attrs; the status member's own attributes come from
			/// ao01_sp_status_Attrs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao01_sp_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("ao01_sp_value", "ao01_sp_status")};
			}
			private static DataObjectDecoratorAttributeBase[] ao01_alarm_sum_unreported_Attrs()
			{
				// The second DeviceReadableWritableAttribute argument is false here but true in
				// every other scalar ao01 factory shown. The default is a 16 bit zero through
				// ConstantU16DefaultAttribute, matching a 16 bit bit-enumeration whose bits are
				// listed by DS42_BitEnumerated16.
				return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(25, 23, false, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(0), new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)), new ConstantLabelAttribute("DeviceModelResources", "ao01_alarm_sum_unreported", "320cd8b8-b421-11e3-ada6-000c292c60d1", "Alarm summary.Unreported", "Alarm summary.Unreported")};
			}
			/// <summary>
			/// Label and help entries both take a resource set name, a key, an identifier and two
			/// text strings; in every entry shown the two texts are identical.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao01_sp_status_Attrs()
			{
				// This is the one ao01 factory shown that uses ConstantEDDEnumeratedListAttribute;
				// the other enumerated members use the Dynamic variant. The default of 75 is
				// passed straight to ConstantU8DefaultAttribute as a literal.
				return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(25, 25, false, 4), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new ConstantU8DefaultAttribute(75), new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "ao01_sp_status", "3220af08-b421-11e3-91c0-000c292c60d1", "Set point.Status", "Set point.Status"), new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SP", "9bee5a24-a843-4b99-950c-f6c7a51a690e", "Setpoint", "Setpoint")};
			}
			private static DataObjectDecoratorAttributeBase[] ao01_out_scale_decimal_point_Attrs()
			{
				// System.Convert.ToByte(0) yields the byte 0, so the default has the byte type the
				// U8 attribute name calls for, while ao01_sp_status_Attrs passes a bare literal
				// instead.
				return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(25, 54, false, 10), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new ConstantU8DefaultAttribute(System.Convert.ToByte(0)), new ConstantLabelAttribute("DeviceModelResources", "ao01_out_scale_decimal_point", "32190e1a-b421-11e3-8916-000c292c60d1", "Out scale.Decimal_Point", "Out scale.Decimal_Point"), new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.")};
			}
			/// <summary>
			/// Fail safe type is an 8 bit enumeration whose choices come from
			/// ENUM8_AODO_FSAFE_TYPE_Enumerated8 through DynamicEDDEnumeratedListAttribute, with 2
			/// given as its constant default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao01_fsafe_type_Attrs()
			{
				// The slot attribute here takes three arguments while the other ao01 scalar
				// factories pass a fourth; every ao01 slot attribute shown uses 25 as its first
				// argument and a different second argument (23, 25, 40, 54), so a new member added
				// to this block needs its own second value.
				return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(25, 40, false), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new ConstantU8DefaultAttribute(2), new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "ao01_fsafe_type", "3b192171-b421-11e3-b7f4-000c292c60d1", "Fail safe type", "Fail safe type"), new ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_TYPE", "3684785a-64a8-40cb-a0f1-db42f2a5bf86", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe.")};
			}
		}
	}
}
