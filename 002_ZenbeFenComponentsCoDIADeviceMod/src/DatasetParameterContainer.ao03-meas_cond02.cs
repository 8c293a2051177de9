/*
 * Declares two nested partial containers inside DatasetParameterContainer. ao03Container holds
 * typed EDD data objects as public fields, along with static factories that build each object's
 * decorator attributes. Each field initializer passes its matching _Attrs method to the data
 * object constructor as a delegate, not as an array, so the attributes are built only when
 * something calls that delegate. The ao03 factories shown fill six slots in a fixed order:
 * PROFIBUS communication config, read and write access, constraints, default value, label and
 * help. The meas_cond02Container factories each return a single attribute that names a record's
 * members as strings.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    #region AO03-Container

    public partial class ao03Container : DataObjectContainerBase
    {
        /// <summary>
        /// The eight record objects group scalar members of the ao03 block. A field and its factory
        /// are paired only by the _Attrs suffix. The compiler checks that the named method exists
        /// and fits the constructor's delegate, but not that it is the right one for this field, so
        /// copying a line and leaving the old method name would compile silently.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao03_out_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ao03_out_scale_record_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao03_batch_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ao03_batch_record_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao03_sp_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ao03_sp_record_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao03_pv_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ao03_pv_scale_record_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao03_out_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ao03_out_record_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao03_alarm_sum_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ao03_alarm_sum_record_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao03_mode_blk_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ao03_mode_blk_record_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao03_simulate_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ao03_simulate_record_Attrs);
        /// <summary>
        /// Field order is not grouped by record or by type. Nothing shown here depends on it, but
        /// each initializer runs in declaration order when a container instance is created.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ao03_mode_blk_actual = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ao03_mode_blk_actual_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ao03_out_scale_units_index = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(ao03_out_scale_units_index_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao03_sp_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ao03_sp_value_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ao03_pv_scale_units_index = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(ao03_pv_scale_units_index_Attrs);
        /// <summary>
        /// Four alarm_sum members (current, disabled, unacknowledged and unreported) share the
        /// BitEnumerated16 type, so each holds a 16-bit set of flags rather than a single code.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ao03_alarm_sum_current = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(ao03_alarm_sum_current_Attrs);
        /// <summary>
        /// Both decimal_point members are U8 objects. ao03_out_scale_decimal_point gets its
        /// attributes from the last factory in this class, which gives it a default of 0.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ao03_pv_scale_decimal_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(ao03_pv_scale_decimal_point_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ao03_out_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ao03_out_status_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao03_fsafe_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ao03_fsafe_value_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ao03_alert_key = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(ao03_alert_key_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ao03_sp_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ao03_sp_status_Attrs);
        /// <summary>
        /// simulate_enabled and simulate_status are U8 objects. Only simulate_status has its
        /// factory in this class, and that factory sets its default to 79.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ao03_simulate_simulate_enabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(ao03_simulate_simulate_enabled_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao03_pv_scale_eu_at_100 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ao03_pv_scale_eu_at_100_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao03_in_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ao03_in_channel_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ao03_alarm_sum_disabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(ao03_alarm_sum_disabled_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao03_strategy = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ao03_strategy_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ao03_target_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ao03_target_mode_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao03_out_scale_eu_at_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ao03_out_scale_eu_at_0_Attrs);
        /// <summary>
        /// batch_batch_id is the only U32 object in this list. The other batch members (rup, phase
        /// and operation) are U16.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ao03_batch_batch_id = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(ao03_batch_batch_id_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ao03_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ao03_fsafe_type_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao03_out_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ao03_out_channel_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ao03_alarm_sum_unacknowledged = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(ao03_alarm_sum_unacknowledged_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao03_pv_scale_eu_at_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ao03_pv_scale_eu_at_0_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao03_out_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ao03_out_value_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao03_batch_operation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ao03_batch_operation_Attrs);
        /// <summary>
        /// tag_desc is the only text parameter here, held as an ASCII string object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ao03_tag_desc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(ao03_tag_desc_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao03_out_scale_eu_at_100 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ao03_out_scale_eu_at_100_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao03_batch_rup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ao03_batch_rup_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao03_fsafe_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ao03_fsafe_time_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao03_simulate_simulate_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ao03_simulate_simulate_value_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ao03_alarm_sum_unreported = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(ao03_alarm_sum_unreported_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao03_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ao03_st_rev_Attrs);
        /// <summary>
        /// ao03_batch_phase is built from the first factory below, which sets its default to 0 and
        /// attaches the PA_AO_BATCH help text.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao03_batch_phase = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ao03_batch_phase_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ao03_simulate_simulate_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(ao03_simulate_simulate_status_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ao03_out_scale_decimal_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(ao03_out_scale_decimal_point_Attrs);

        /// <summary>
        /// Builds a new six-element array on every call, so callers never share one array instance.
        /// Each slot must be filled before return, because an unfilled slot would stay null.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ao03_batch_phase_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			// The first argument, 27, is the same in all three ao03 factories shown. The second
			// and fourth arguments differ per parameter: here 24 and 8, for simulate_status 51 and
			// 0, and for out_scale_decimal_point 54 and 10.
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 24, false,8);
			// Both flags are true in each ao03 factory shown, so these parameters are declared as
			// both readable from and writable to the device.
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true);
			// Declares no value constraint for this parameter, so no range or list limit is
			// attached by this array.
			result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Converts the string to a UInt16 at run time on every call; "0" gives 0. A
			// non-numeric string here would throw FormatException, and a value over 65535 would
			// throw OverflowException, both during attribute construction.
			result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16("0"));
			// The resource set name, then a key equal to the field name, then a GUID-formatted
			// identifier, then the same display text twice. Renaming the field without updating
			// this key would break the link between the field and its resource entry.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao03_batch_phase", "3232fec7-b421-11e3-9a80-000c292c60d1", "Batch.Phase", "Batch.Phase");
			// The help key PA_AO_BATCH names the batch parameter group, not this single member.
			// The help text likewise describes the Batch parameter as a whole.
			result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
            return result;
        }

        /// <summary>
        /// Same six-slot layout and order as the batch phase factory. Only the communication
        /// arguments, the default type and value, the label and the help entry differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ao03_simulate_simulate_status_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			// The fourth argument is 0 here, where the other two ao03 factories pass 8 and 10.
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 51, false,0);
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true);
			result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Convert.ToByte("79") yields the byte 79, so this member starts at that value rather
			// than at zero. Any string above 255 would throw OverflowException when the attributes
			// are built.
			result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte("79"));
			// The label key and the display text follow the same scheme as above: the key is the
			// field name, and the text joins the record name and the member name with a dot.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao03_simulate_simulate_status", "3237923e-b421-11e3-a6ff-000c292c60d1", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
			// The help key PA_AO_SIMULATE covers the whole simulate record, so the simulate value
			// and enabled members can share this text.
			result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
            return result;
        }

        /// <summary>
        /// Last factory of ao03Container, for the output scale's decimal point. It keeps the same
        /// six-slot layout as the two factories before it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ao03_out_scale_decimal_point_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			// The second argument, 54, is the highest of the three ao03 factories shown, and the
			// fourth argument is 10.
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 54, false,10);
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true);
			result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Parses "0" to a byte default of 0. The string goes through the same run-time
			// conversion as the simulate status default.
			result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte("0"));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao03_out_scale_decimal_point", "321a945a-b421-11e3-9214-000c292c60d1", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
			// The help key PA_AO_OUT_SCALE names the output scale group, so the text speaks of
			// converting OUT from percent to engineering units rather than of the decimal point
			// itself.
			result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.");
            return result;
        }
    }

    #endregion

    public partial class meas_cond02Container : DataObjectContainerBase
    {

        /// <summary>
        /// Range records in this container list begin_of_range first and end_of_range second, and
        /// this factory keeps that order. The member names are plain strings, so renaming a member
        /// object without editing this array compiles but leaves the record pointing at a name that
        /// no longer matches.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_range_record_Attrs()
        {
            // A one-element array: these record factories attach only the member list, with no
            // communication, access, default, label or help attribute.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_cond02_cond_concentration_tds_range_begin_of_range","meas_cond02_cond_concentration_tds_range_end_of_range"});
            return result;
        }

        /// <summary>
        /// Measured-value records pair a pv member with a measurement_status member, in that order.
        /// This one is for the damped temperature.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
			// Both names carry the full meas_cond02_cond_temperature_damped prefix, so the record
			// member names must match the member object names exactly, with no prefix removed.
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_cond02_cond_temperature_damped_pv","meas_cond02_cond_temperature_damped_measurement_status"});
            return result;
        }

        /// <summary>
        /// Same pv-then-status pair as the damped temperature record, here for the TDS
        /// concentration value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_cond02_cond_concentration_tds_pv","meas_cond02_cond_concentration_tds_measurement_status"});
            return result;
        }

        /// <summary>
        /// Range record for concentration, with begin_of_range before end_of_range, matching the
        /// TDS range record above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_range_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_cond02_cond_concentration_range_begin_of_range","meas_cond02_cond_concentration_range_end_of_range"});
            return result;
        }

        /// <summary>
        /// Value record for tc_conductivity, pairing its pv with its measurement_status.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_cond02_cond_tc_conductivity_pv","meas_cond02_cond_tc_conductivity_measurement_status"});
            return result;
        }

        /// <summary>
        /// Range record for resistivity. Its member names differ from the resistivity value record
        /// below only by the range_begin_of_range and range_end_of_range suffixes in place of pv
        /// and measurement_status.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_range_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_cond02_cond_resistivity_range_begin_of_range","meas_cond02_cond_resistivity_range_end_of_range"});
            return result;
        }

        /// <summary>
        /// Range record for the damped temperature, whose value record appears earlier in this
        /// class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_range_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_cond02_cond_temperature_damped_range_begin_of_range","meas_cond02_cond_temperature_damped_range_end_of_range"});
            return result;
        }

        /// <summary>
        /// Value record for concentration, which pairs with the concentration range record above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_cond02_cond_concentration_pv","meas_cond02_cond_concentration_measurement_status"});
            return result;
        }

        /// <summary>
        /// Range record for tc_conductivity, which pairs with the tc_conductivity value record
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_range_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_cond02_cond_tc_conductivity_range_begin_of_range","meas_cond02_cond_tc_conductivity_range_end_of_range"});
            return result;
        }

        /// <summary>
        /// Value record for resistivity, the last factory in this container. It follows the same
        /// two-member pv and measurement_status form as the other value records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
			// A typo in either string would not be caught when compiling, because these are plain
			// names rather than references to the member objects.
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_cond02_cond_resistivity_pv","meas_cond02_cond_resistivity_measurement_status"});
            return result;
        }
    }
    }
}
