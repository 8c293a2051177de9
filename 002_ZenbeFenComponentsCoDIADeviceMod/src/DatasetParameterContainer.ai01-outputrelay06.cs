/*
 * Describes the parameters of two device blocks, ai01 and outputrelay06, as public typed EDD data
 * objects held in nested containers of DatasetParameterContainer. Each field is built by passing a
 * private static method to its constructor. That method returns an array of decorator attributes
 * giving the PROFIBUS slot and index, read/write access, constraints, default value, enumeration
 * type, localized label and help text. The relay state record and the st_rev refresh list name
 * other fields by string, so those strings must keep matching the field names. The imageContainer
 * class declares no members.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    #region Using Directives

    using System;

    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure;
    
    #endregion

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class ai01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Every field here passes the static method named after it plus _Attrs to its
            /// constructor. The object type fixes the data kind: record, float, 8-, 16- or 32-bit
            /// unsigned, 8- or 16-bit enumerated, 16-bit bit-enumerated or ASCII string.
            /// </summary>
            public EDDRecordDataObject ai01_out_scale_record = new EDDRecordDataObject(ai01_out_scale_record_Attrs);
            public EDDRecordDataObject ai01_simulate_record = new EDDRecordDataObject(ai01_simulate_record_Attrs);
            public EDDRecordDataObject ai01_pv_scale_record = new EDDRecordDataObject(ai01_pv_scale_record_Attrs);
            public EDDRecordDataObject ai01_batch_record = new EDDRecordDataObject(ai01_batch_record_Attrs);
            public EDDRecordDataObject ai01_alarm_sum_record = new EDDRecordDataObject(ai01_alarm_sum_record_Attrs);
            public EDDRecordDataObject ai01_out_record = new EDDRecordDataObject(ai01_out_record_Attrs);
            public EDDRecordDataObject ai01_mode_blk_record = new EDDRecordDataObject(ai01_mode_blk_record_Attrs);
            public EDDEnumerated8DataObject ai01_lin_type = new EDDEnumerated8DataObject(ai01_lin_type_Attrs);
            public EDDFloatDataObject ai01_pv_scale_begin_of_range = new EDDFloatDataObject(ai01_pv_scale_begin_of_range_Attrs);
            public EDDU16DataObject ai01_batch_rup = new EDDU16DataObject(ai01_batch_rup_Attrs);
            public EDDU16DataObject ai01_st_rev = new EDDU16DataObject(ai01_st_rev_Attrs);
            public EDDEnumerated8DataObject ai01_mode_blk_actual = new EDDEnumerated8DataObject(ai01_mode_blk_actual_Attrs);
            public EDDU16DataObject ai01_strategy = new EDDU16DataObject(ai01_strategy_Attrs);
            public EDDFloatDataObject ai01_lo_lo_lim = new EDDFloatDataObject(ai01_lo_lo_lim_Attrs);
            public EDDBitEnumerated16DataObject ai01_alarm_sum_current = new EDDBitEnumerated16DataObject(ai01_alarm_sum_current_Attrs);
            public EDDBitEnumerated16DataObject ai01_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ai01_alarm_sum_disabled_Attrs);
            public EDDFloatDataObject ai01_pv_ftime = new EDDFloatDataObject(ai01_pv_ftime_Attrs);
            public EDDEnumerated8DataObject ai01_target_mode = new EDDEnumerated8DataObject(ai01_target_mode_Attrs);
            public EDDFloatDataObject ai01_out_scale_eu_at_100 = new EDDFloatDataObject(ai01_out_scale_eu_at_100_Attrs);
            public EDDU32DataObject ai01_batch_batch_id = new EDDU32DataObject(ai01_batch_batch_id_Attrs);
            public EDDFloatDataObject ai01_pv_scale_end_of_range = new EDDFloatDataObject(ai01_pv_scale_end_of_range_Attrs);
            public EDDBitEnumerated16DataObject ai01_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ai01_alarm_sum_unacknowledged_Attrs);
            public EDDFloatDataObject ai01_lo_lim = new EDDFloatDataObject(ai01_lo_lim_Attrs);
            public EDDFloatDataObject ai01_hi_lim = new EDDFloatDataObject(ai01_hi_lim_Attrs);
            public EDDFloatDataObject ai01_out_value = new EDDFloatDataObject(ai01_out_value_Attrs);
            public EDDFloatDataObject ai01_simulate_simulate_value = new EDDFloatDataObject(ai01_simulate_simulate_value_Attrs);
            public EDDFloatDataObject ai01_hi_hi_lim = new EDDFloatDataObject(ai01_hi_hi_lim_Attrs);
            public EDDU8DataObject ai01_simulate_simulate_enabled = new EDDU8DataObject(ai01_simulate_simulate_enabled_Attrs);
            public EDDFloatDataObject ai01_out_scale_eu_at_0 = new EDDFloatDataObject(ai01_out_scale_eu_at_0_Attrs);
            public EDDStringASCIIDataObject ai01_tag_desc = new EDDStringASCIIDataObject(ai01_tag_desc_Attrs);
            public EDDFloatDataObject ai01_fsafe_value = new EDDFloatDataObject(ai01_fsafe_value_Attrs);
            public EDDBitEnumerated16DataObject ai01_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ai01_alarm_sum_unreported_Attrs);
            public EDDU16DataObject ai01_batch_operation = new EDDU16DataObject(ai01_batch_operation_Attrs);
            public EDDU8DataObject ai01_alert_key = new EDDU8DataObject(ai01_alert_key_Attrs);
            public EDDU8DataObject ai01_out_scale_decimal_point = new EDDU8DataObject(ai01_out_scale_decimal_point_Attrs);
            public EDDU8DataObject ai01_simulate_simulate_status = new EDDU8DataObject(ai01_simulate_simulate_status_Attrs);
            public EDDEnumerated8DataObject ai01_out_status = new EDDEnumerated8DataObject(ai01_out_status_Attrs);
            public EDDEnumerated16DataObject ai01_out_scale_units_index = new EDDEnumerated16DataObject(ai01_out_scale_units_index_Attrs);
            public EDDU16DataObject ai01_batch_phase = new EDDU16DataObject(ai01_batch_phase_Attrs);
            public EDDU16DataObject ai01_channel = new EDDU16DataObject(ai01_channel_Attrs);
            public EDDEnumerated8DataObject ai01_fsafe_type = new EDDEnumerated8DataObject(ai01_fsafe_type_Attrs);
            public EDDFloatDataObject ai01_alarm_hys = new EDDFloatDataObject(ai01_alarm_hys_Attrs);
            /// <summary>
            /// Uses slot 1, index 30 and a false last flag. Every ai01 method shown uses slot 1
            /// with false, while the outputrelay06 methods use slot 6 with true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai01_channel_Attrs()
            {
                // The array length must equal the number of assignments below, six here for
                // indexes 0 to 5. Adding an attribute without growing the array throws
                // IndexOutOfRangeException, and growing it without filling the new entry leaves a
                // null element.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 30, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields a ushort zero, so the default has the same 16-bit
                // unsigned type as the EDDU16DataObject field it decorates.
                attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // The arguments are the resource set, a key equal to the field name, a GUID, and
                // two text strings that are identical here.
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai01_channel", "3b361f52-b421-11e3-9e6a-000c292c60d1", "Channel", "Channel");
                // The help text is looked up under its own key, PA_AI_CHANNEL, which differs from
                // the label key even though both use the same resource set.
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_CHANNEL", "2a1b27c6-41f9-490c-b327-05bb6cb9c18a", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.");
                return attributes;
            }
            private static DataObjectDecoratorAttributeBase[] ai01_fsafe_type_Attrs()
            {
                // Seven entries, one more than the channel method, because an enumerated list
                // attribute is added for this 8-bit enumerated field.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 33, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // The default is given as an 8-bit value, matching the EDDEnumerated8DataObject it
                // decorates.
                attributes[3] = new ConstantU8DefaultAttribute(1);
                // This field takes a dynamic enumerated list built from the
                // ENUM8_AIDI_FSAFE_TYPE_Enumerated8 type. The relay status further down uses the
                // constant form of the list attribute instead.
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_fsafe_type", "3b361f53-b421-11e3-a895-000c292c60d1", "Fail safe type", "Fail safe type");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.");
                return attributes;
            }
            private static DataObjectDecoratorAttributeBase[] ai01_alarm_hys_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 35, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // The cast makes the literal zero a float, as the float default attribute and the
                // EDDFloatDataObject field expect.
                attributes[3] = new ConstantFloatDefaultAttribute((float)(0));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai01_alarm_hys", "3b361f54-b421-11e3-a3a0-000c292c60d1", "Limit hysteresis", "Limit hysteresis");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");
                return attributes;
            }
        }

        /// <summary>
        /// Still derives from DataObjectContainerBase, so it fits wherever that base is expected,
        /// but it holds no parameters.
        /// </summary>
        public class imageContainer : DataObjectContainerBase
        {
        }

        public class outputrelay06Container : DataObjectContainerBase
        {
            /// <summary>
            /// The record object groups the value and status fields declared right after it. Those
            /// two fields are still separate public members with their own attributes.
            /// </summary>
            public EDDRecordDataObject outputrelay06_relay_state_record = new EDDRecordDataObject(outputrelay06_relay_state_record_Attrs);
            public EDDU8DataObject outputrelay06_relay_state_value = new EDDU8DataObject(outputrelay06_relay_state_value_Attrs);
            public EDDEnumerated8DataObject outputrelay06_relay_state_status = new EDDEnumerated8DataObject(outputrelay06_relay_state_status_Attrs);
            public EDDU16DataObject outputrelay06_st_rev = new EDDU16DataObject(outputrelay06_st_rev_Attrs);
            /// <summary>
            /// The record has a single attribute, the member list. Its entries are plain strings
            /// equal to the field names, in the order value then status. Renaming either field
            /// means updating these strings as well.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay06_relay_state_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute(new string[] {
                            "outputrelay06_relay_state_value", 
                            "outputrelay06_relay_state_status"});
                return attributes;
            }
            private static DataObjectDecoratorAttributeBase[] outputrelay06_relay_state_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                // The value and status share slot 6 and index 128 and differ only in the final
                // byte argument: 0 here and 1 for the status. That is the same order as the record
                // member list.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 128, true, ((byte)(0)));
                // The second flag is false, unlike the true, true given to the ai01 parameters
                // shown. The same pair is used for every outputrelay06 parameter.
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "outputrelay06_relay_state_value", "3206be3c-b421-11e3-b5a9-000c292c60d1", "Relay State.Value", "Relay State.Value");
                return attributes;
            }
            private static DataObjectDecoratorAttributeBase[] outputrelay06_relay_state_status_Attrs()
            {
                // Five entries: the value's four plus the enumerated list attribute. Neither the
                // value nor the status declares a default attribute or help text.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 128, true, ((byte)(1)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Status codes are described by the DS102_Enumerated8 type through a constant list
                // attribute rather than the dynamic form used for ai01_fsafe_type.
                attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "outputrelay06_relay_state_status", "3206be3d-b421-11e3-9e71-000c292c60d1", "Relay State.Status", "Relay State.Status");
                return attributes;
            }
            private static DataObjectDecoratorAttributeBase[] outputrelay06_st_rev_Attrs()
            {
                // Seven entries: the usual four plus a refresh list, a label and help text.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // Index 121 in the same slot 6 as the relay state, passed without the trailing
                // byte argument that the two record members carry.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 121, true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // Names the relay state value and status by string, so they must match those field
                // names exactly, as in the record member list.
                attributes[4] = new RefreshParametersAttribute(new string[] {
                            "outputrelay06_relay_state_value", 
                            "outputrelay06_relay_state_status"});
                // The label key is st_rev without the outputrelay06 prefix, unlike the other label
                // keys shown, which equal their field names.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3b361f55-b421-11e3-ae27-000c292c60d1", "ST_REV", "ST_REV");
                // The help key PA_ST_REV carries a PA prefix, like the ai01 help keys above.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attributes;
            }
        }
    }
}
