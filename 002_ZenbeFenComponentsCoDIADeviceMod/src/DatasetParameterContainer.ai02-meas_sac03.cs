/*
 * Describes PROFIBUS device parameters as typed EDD data objects, grouped into one nested
 * container per function block inside DatasetParameterContainer. Each public field is built when
 * its container is constructed, from a static provider of decorator attributes. Those attributes
 * carry the PROFIBUS slot addressing, access flags, constraints, defaults, enumeration lists,
 * labels and help text for the parameter. The record providers shown carry only an
 * EDDRecordMembersAttribute, which names the member objects as strings and pairs a value with its
 * status or a range begin with its end. Those strings must match the field names exactly, because
 * the compiler never checks string contents.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region ai02 Member Container Class
        public partial class ai02Container : DataObjectContainerBase
        {
            /// <summary>
            /// The seven EDDRecordDataObject fields come first and the scalar parameters follow.
            /// Each field is created with the provider whose name is the field name plus _Attrs, so
            /// adding a parameter means adding both the field and a provider with the matching
            /// name.
            /// </summary>
            public EDDRecordDataObject ai02_simulate_record
                = new EDDRecordDataObject(ai02_simulate_record_Attrs);
            public EDDRecordDataObject ai02_alarm_sum_record
                = new EDDRecordDataObject(ai02_alarm_sum_record_Attrs);
            public EDDRecordDataObject ai02_pv_scale_record
                = new EDDRecordDataObject(ai02_pv_scale_record_Attrs);
            public EDDRecordDataObject ai02_batch_record
                = new EDDRecordDataObject(ai02_batch_record_Attrs);
            public EDDRecordDataObject ai02_mode_blk_record
                = new EDDRecordDataObject(ai02_mode_blk_record_Attrs);
            public EDDRecordDataObject ai02_out_scale_record
                = new EDDRecordDataObject(ai02_out_scale_record_Attrs);
            public EDDRecordDataObject ai02_out_record
                = new EDDRecordDataObject(ai02_out_record_Attrs);
            /// <summary>
            /// All four alarm_sum parameters (disabled, current, unacknowledged, unreported) share
            /// EDDBitEnumerated16DataObject, while the other enumerated fields use
            /// EDDEnumerated16DataObject or EDDEnumerated8DataObject.
            /// </summary>
            public EDDBitEnumerated16DataObject ai02_alarm_sum_disabled
                = new EDDBitEnumerated16DataObject(ai02_alarm_sum_disabled_Attrs);
            public EDDEnumerated16DataObject ai02_out_scale_units_index
                = new EDDEnumerated16DataObject(ai02_out_scale_units_index_Attrs);
            public EDDFloatDataObject ai02_simulate_simulate_value
                = new EDDFloatDataObject(ai02_simulate_simulate_value_Attrs);
            public EDDU8DataObject ai02_simulate_simulate_enabled
                = new EDDU8DataObject(ai02_simulate_simulate_enabled_Attrs);
            public EDDU8DataObject ai02_out_scale_decimal_point
                = new EDDU8DataObject(ai02_out_scale_decimal_point_Attrs);
            public EDDFloatDataObject ai02_pv_ftime
                = new EDDFloatDataObject(ai02_pv_ftime_Attrs);
            public EDDU16DataObject ai02_batch_rup
                = new EDDU16DataObject(ai02_batch_rup_Attrs);
            public EDDU8DataObject ai02_simulate_simulate_status
                = new EDDU8DataObject(ai02_simulate_simulate_status_Attrs);
            public EDDEnumerated8DataObject ai02_out_status
                = new EDDEnumerated8DataObject(ai02_out_status_Attrs);
            public EDDFloatDataObject ai02_hi_lim
                = new EDDFloatDataObject(ai02_hi_lim_Attrs);
            public EDDEnumerated8DataObject ai02_fsafe_type
                = new EDDEnumerated8DataObject(ai02_fsafe_type_Attrs);
            public EDDU16DataObject ai02_strategy
                = new EDDU16DataObject(ai02_strategy_Attrs);
            public EDDEnumerated8DataObject ai02_mode_blk_actual
                = new EDDEnumerated8DataObject(ai02_mode_blk_actual_Attrs);
            public EDDFloatDataObject ai02_pv_scale_begin_of_range
                = new EDDFloatDataObject(ai02_pv_scale_begin_of_range_Attrs);
            public EDDU16DataObject ai02_st_rev
                = new EDDU16DataObject(ai02_st_rev_Attrs);
            public EDDBitEnumerated16DataObject ai02_alarm_sum_current
                = new EDDBitEnumerated16DataObject(ai02_alarm_sum_current_Attrs);
            public EDDU16DataObject ai02_batch_phase
                = new EDDU16DataObject(ai02_batch_phase_Attrs);
            /// <summary>
            /// ai02_tag_desc is the only string parameter in this container, held as an
            /// EDDStringASCIIDataObject.
            /// </summary>
            public EDDStringASCIIDataObject ai02_tag_desc
                = new EDDStringASCIIDataObject(ai02_tag_desc_Attrs);
            public EDDFloatDataObject ai02_out_scale_eu_at_100
                = new EDDFloatDataObject(ai02_out_scale_eu_at_100_Attrs);
            public EDDU16DataObject ai02_channel
                = new EDDU16DataObject(ai02_channel_Attrs);
            public EDDFloatDataObject ai02_lo_lo_lim
                = new EDDFloatDataObject(ai02_lo_lo_lim_Attrs);
            public EDDU8DataObject ai02_alert_key
                = new EDDU8DataObject(ai02_alert_key_Attrs);
            public EDDBitEnumerated16DataObject ai02_alarm_sum_unacknowledged
                = new EDDBitEnumerated16DataObject(ai02_alarm_sum_unacknowledged_Attrs);
            public EDDFloatDataObject ai02_pv_scale_end_of_range
                = new EDDFloatDataObject(ai02_pv_scale_end_of_range_Attrs);
            public EDDU16DataObject ai02_batch_operation
                = new EDDU16DataObject(ai02_batch_operation_Attrs);
            public EDDFloatDataObject ai02_out_value
                = new EDDFloatDataObject(ai02_out_value_Attrs);
            /// <summary>
            /// ai02_batch_batch_id is the only EDDU32DataObject in this container; the other batch
            /// fields (rup, phase, operation) use EDDU16DataObject.
            /// </summary>
            public EDDU32DataObject ai02_batch_batch_id
                = new EDDU32DataObject(ai02_batch_batch_id_Attrs);
            public EDDFloatDataObject ai02_lo_lim
                = new EDDFloatDataObject(ai02_lo_lim_Attrs);
            public EDDFloatDataObject ai02_fsafe_value
                = new EDDFloatDataObject(ai02_fsafe_value_Attrs);
            public EDDFloatDataObject ai02_out_scale_eu_at_0
                = new EDDFloatDataObject(ai02_out_scale_eu_at_0_Attrs);
            public EDDFloatDataObject ai02_hi_hi_lim
                = new EDDFloatDataObject(ai02_hi_hi_lim_Attrs);
            public EDDEnumerated8DataObject ai02_lin_type
                = new EDDEnumerated8DataObject(ai02_lin_type_Attrs);
            public EDDBitEnumerated16DataObject ai02_alarm_sum_unreported
                = new EDDBitEnumerated16DataObject(ai02_alarm_sum_unreported_Attrs);
            public EDDEnumerated8DataObject ai02_target_mode
                = new EDDEnumerated8DataObject(ai02_target_mode_Attrs);
            public EDDFloatDataObject ai02_alarm_hys
                = new EDDFloatDataObject(ai02_alarm_hys_Attrs);
        }
        #endregion

        #region limitswitch_05 Member Container Class
        /// <summary>
        /// Complete description of one limit-switch block: a revision counter, a value and a
        /// status, plus a record grouping the value and status. This class is not partial, so every
        /// provider and field it has is declared in this block.
        /// </summary>
        public class limitswitch_05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Gives the record only its member list; value is named before status, and both
            /// strings must equal the field names declared below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_05_limit_state_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("limitswitch_05_limit_state_value", "limitswitch_05_limit_state_status"),
                };
            }

            /// <summary>
            /// st_rev is an EDDU16DataObject, so Convert.ToUInt16(0) turns the int literal 0 into a
            /// ushort and the default has the same width as the object. RefreshParametersAttribute
            /// names the same two limit-state objects that the record groups, so renaming either
            /// field means changing the string here as well as in the record provider.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_05_st_rev_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x05, 0x8E, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new RefreshParametersAttribute("limitswitch_05_limit_state_value", "limitswitch_05_limit_state_status"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a343fb7-b421-11e3-8059-000c292c60d1", "ST_REV", "ST_REV"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }

            /// <summary>
            /// The value and the status share the first three slot arguments (0x05, 0x95, true) and
            /// differ only in the fourth: 0x00 for value and 0x01 for status. st_rev uses the same
            /// first argument 0x05 but a different second one and no fourth. Unlike st_rev, neither
            /// limit-state object has a default attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_05_limit_state_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x05, 0x95, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "limitswitch_05_limit_state_value", "3223bc17-b421-11e3-ae29-000c292c60d1", "Limit state.Value", "Limit state.Value"), 
                };
            }

            /// <summary>
            /// The status is an EDDEnumerated8DataObject whose enumeration list comes from the
            /// DS102_Enumerated8 type given to ConstantEDDEnumeratedListAttribute. The value object
            /// next to it is a plain EDDU8DataObject with no list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_05_limit_state_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x05, 0x95, true, 0x01),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "limitswitch_05_limit_state_status", "3223bc18-b421-11e3-b741-000c292c60d1", "Limit state.Status", "Limit state.Status"), 
                };
            }

            /// <summary>
            /// Each field passes its provider as a method group rather than calling it.
            /// EDDRecordDataObject and the other constructors therefore receive a delegate instead
            /// of a ready array.
            /// </summary>
            public EDDRecordDataObject limitswitch_05_limit_state_record
                = new EDDRecordDataObject(limitswitch_05_limit_state_record_Attrs);
            /// <summary>
            /// Field types must fit their providers: the U16 default in st_rev and the enumerated
            /// list in status only suit the EDDU16DataObject and EDDEnumerated8DataObject built
            /// here.
            /// </summary>
            public EDDU16DataObject limitswitch_05_st_rev
                = new EDDU16DataObject(limitswitch_05_st_rev_Attrs);
            public EDDU8DataObject limitswitch_05_limit_state_value
                = new EDDU8DataObject(limitswitch_05_limit_state_value_Attrs);
            public EDDEnumerated8DataObject limitswitch_05_limit_state_status
                = new EDDEnumerated8DataObject(limitswitch_05_limit_state_status_Attrs);
        }
        #endregion

        #region meas_sac03 Member Container Class
        public partial class meas_sac03Container : DataObjectContainerBase
        {
            /// <summary>
            /// The providers here follow two patterns. Damped records pair a pv with its
            /// measurement_status, and damped_range records pair begin_of_range with end_of_range.
            /// This one groups the bsb damped pv and its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_sac03_sac_bsb_damped_pv", "meas_sac03_sac_bsb_damped_measurement_status"),
                };
            }

            /// <summary>
            /// A range record for khb; the begin name is listed before the end name, the same order
            /// used by every range provider here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_sac03_sac_khb_damped_range_begin_of_range", "meas_sac03_sac_khb_damped_range_end_of_range"),
                };
            }

            /// <summary>
            /// The sac damped record pairs pv and measurement_status in the same order as the bsb
            /// record above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_sac03_sac_sac_damped_pv", "meas_sac03_sac_sac_damped_measurement_status"),
                };
            }

            /// <summary>
            /// The transmission quantity has a damped record here but no damped range record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_sac03_sac_transmission_damped_pv", "meas_sac03_sac_transmission_damped_measurement_status"),
                };
            }

            /// <summary>
            /// A range record for doc; it has no matching damped record among these providers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_sac03_sac_doc_damped_range_begin_of_range", "meas_sac03_sac_doc_damped_range_end_of_range"),
                };
            }

            /// <summary>
            /// A range record for csb, built in the same begin-then-end form as the other range
            /// providers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_sac03_sac_csb_damped_range_begin_of_range", "meas_sac03_sac_csb_damped_range_end_of_range"),
                };
            }

            /// <summary>
            /// sac is the only quantity here with both a damped record and a damped range record;
            /// the other quantities have only one of the two.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_sac03_sac_sac_damped_range_begin_of_range", "meas_sac03_sac_sac_damped_range_end_of_range"),
                };
            }
        }
        #endregion
    }
}
