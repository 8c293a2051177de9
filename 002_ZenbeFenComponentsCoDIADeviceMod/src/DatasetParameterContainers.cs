/*
 * Declares two nested partial containers inside the partial DatasetParameterContainer, each
 * grouping EDD data objects under a shared name prefix. ao02Container holds one public field per
 * parameter, and each field is built from the member named after it plus _Attrs. Record objects
 * cover the composite values and typed scalar objects cover the single values. meas_sac05Container
 * supplies private static factories, each returning a decorator array with one
 * EDDRecordMembersAttribute that names the two members of a record by string. The factories come
 * in two shapes: a pv paired with a measurement_status, and a begin_of_range paired with an
 * end_of_range.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ao02Container : DataObjectContainerBase
        {
            /// <summary>
            /// These instance field initializers run in declaration order each time an
            /// ao02Container is created, so the eight record objects are built before any scalar
            /// field below, and no two instances share data objects. Each argument must resolve to
            /// a member named after its field plus _Attrs, or the class will not compile.
            /// </summary>
            public EDDRecordDataObject ao02_simulate_record = new EDDRecordDataObject(ao02_simulate_record_Attrs);
            public EDDRecordDataObject ao02_sp_record = new EDDRecordDataObject(ao02_sp_record_Attrs);
            public EDDRecordDataObject ao02_batch_record = new EDDRecordDataObject(ao02_batch_record_Attrs);
            public EDDRecordDataObject ao02_pv_scale_record = new EDDRecordDataObject(ao02_pv_scale_record_Attrs);
            public EDDRecordDataObject ao02_mode_blk_record = new EDDRecordDataObject(ao02_mode_blk_record_Attrs);
            public EDDRecordDataObject ao02_out_scale_record = new EDDRecordDataObject(ao02_out_scale_record_Attrs);
            public EDDRecordDataObject ao02_alarm_sum_record = new EDDRecordDataObject(ao02_alarm_sum_record_Attrs);
            public EDDRecordDataObject ao02_out_record = new EDDRecordDataObject(ao02_out_record_Attrs);
            /// <summary>
            /// Fields that share a prefix with a record, such as ao02_out_status and ao02_out_value
            /// beside ao02_out_record, are scattered through the list, so find related fields by
            /// prefix rather than by position.
            /// </summary>
            public EDDU8DataObject ao02_alert_key = new EDDU8DataObject(ao02_alert_key_Attrs);
            /// <summary>
            /// Status, mode and type fields use EDDEnumerated8DataObject, while ao02_alert_key and
            /// the simulate flags use EDDU8DataObject. The declared type and the constructor name
            /// the same class, so changing a field's kind means editing both.
            /// </summary>
            public EDDEnumerated8DataObject ao02_out_status = new EDDEnumerated8DataObject(ao02_out_status_Attrs);
            public EDDU8DataObject ao02_simulate_simulate_enabled = new EDDU8DataObject(ao02_simulate_simulate_enabled_Attrs);
            public EDDU16DataObject ao02_in_channel = new EDDU16DataObject(ao02_in_channel_Attrs);
            /// <summary>
            /// The four alarm_sum fields (disabled, current, unreported, unacknowledged) all use
            /// EDDBitEnumerated16DataObject, unlike the EDDEnumerated16DataObject used by the two
            /// units_index fields. Keep that distinction when adding a sibling.
            /// </summary>
            public EDDBitEnumerated16DataObject ao02_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ao02_alarm_sum_disabled_Attrs);
            /// <summary>
            /// Both out_scale and pv_scale have an eu_at_0 and an eu_at_100 bound, all
            /// EDDFloatDataObject, plus a decimal_point and a units_index sibling. Nothing in this
            /// list orders or links the two bounds.
            /// </summary>
            public EDDFloatDataObject ao02_out_scale_eu_at_0 = new EDDFloatDataObject(ao02_out_scale_eu_at_0_Attrs);
            public EDDEnumerated8DataObject ao02_sp_status = new EDDEnumerated8DataObject(ao02_sp_status_Attrs);
            public EDDU16DataObject ao02_strategy = new EDDU16DataObject(ao02_strategy_Attrs);
            public EDDU8DataObject ao02_simulate_simulate_status = new EDDU8DataObject(ao02_simulate_simulate_status_Attrs);
            public EDDU8DataObject ao02_pv_scale_decimal_point = new EDDU8DataObject(ao02_pv_scale_decimal_point_Attrs);
            public EDDFloatDataObject ao02_sp_value = new EDDFloatDataObject(ao02_sp_value_Attrs);
            /// <summary>
            /// fsafe_type, fsafe_time and fsafe_value have no record object in this list, unlike
            /// simulate, sp, batch, pv_scale, mode_blk, out_scale, alarm_sum and out.
            /// </summary>
            public EDDEnumerated8DataObject ao02_fsafe_type = new EDDEnumerated8DataObject(ao02_fsafe_type_Attrs);
            public EDDFloatDataObject ao02_fsafe_time = new EDDFloatDataObject(ao02_fsafe_time_Attrs);
            public EDDEnumerated16DataObject ao02_pv_scale_units_index = new EDDEnumerated16DataObject(ao02_pv_scale_units_index_Attrs);
            public EDDEnumerated16DataObject ao02_out_scale_units_index = new EDDEnumerated16DataObject(ao02_out_scale_units_index_Attrs);
            public EDDFloatDataObject ao02_pv_scale_eu_at_100 = new EDDFloatDataObject(ao02_pv_scale_eu_at_100_Attrs);
            public EDDU8DataObject ao02_out_scale_decimal_point = new EDDU8DataObject(ao02_out_scale_decimal_point_Attrs);
            /// <summary>
            /// ao02_tag_desc is the only text field in this container.
            /// </summary>
            public EDDStringASCIIDataObject ao02_tag_desc = new EDDStringASCIIDataObject(ao02_tag_desc_Attrs);
            /// <summary>
            /// ao02_batch_batch_id is the only EDDU32DataObject; the other batch fields (phase,
            /// rup, operation) use EDDU16DataObject.
            /// </summary>
            public EDDU32DataObject ao02_batch_batch_id = new EDDU32DataObject(ao02_batch_batch_id_Attrs);
            public EDDEnumerated8DataObject ao02_target_mode = new EDDEnumerated8DataObject(ao02_target_mode_Attrs);
            public EDDFloatDataObject ao02_pv_scale_eu_at_0 = new EDDFloatDataObject(ao02_pv_scale_eu_at_0_Attrs);
            public EDDU16DataObject ao02_out_channel = new EDDU16DataObject(ao02_out_channel_Attrs);
            public EDDFloatDataObject ao02_simulate_simulate_value = new EDDFloatDataObject(ao02_simulate_simulate_value_Attrs);
            /// <summary>
            /// ao02_mode_blk_actual shares the mode_blk prefix with ao02_mode_blk_record, while
            /// ao02_target_mode does not use that prefix.
            /// </summary>
            public EDDEnumerated8DataObject ao02_mode_blk_actual = new EDDEnumerated8DataObject(ao02_mode_blk_actual_Attrs);
            public EDDBitEnumerated16DataObject ao02_alarm_sum_current = new EDDBitEnumerated16DataObject(ao02_alarm_sum_current_Attrs);
            public EDDFloatDataObject ao02_out_scale_eu_at_100 = new EDDFloatDataObject(ao02_out_scale_eu_at_100_Attrs);
            public EDDBitEnumerated16DataObject ao02_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ao02_alarm_sum_unreported_Attrs);
            public EDDU16DataObject ao02_batch_phase = new EDDU16DataObject(ao02_batch_phase_Attrs);
            public EDDFloatDataObject ao02_fsafe_value = new EDDFloatDataObject(ao02_fsafe_value_Attrs);
            public EDDU16DataObject ao02_st_rev = new EDDU16DataObject(ao02_st_rev_Attrs);
            public EDDU16DataObject ao02_batch_rup = new EDDU16DataObject(ao02_batch_rup_Attrs);
            public EDDBitEnumerated16DataObject ao02_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ao02_alarm_sum_unacknowledged_Attrs);
            public EDDFloatDataObject ao02_out_value = new EDDFloatDataObject(ao02_out_value_Attrs);
            public EDDU16DataObject ao02_batch_operation = new EDDU16DataObject(ao02_batch_operation_Attrs);
        }
        public partial class meas_sac05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the decorator array for the toc damped value record. The method is static and
            /// keeps no cache, so every call allocates a new array and callers never share one. The
            /// member names are plain strings that the compiler does not check against any field,
            /// and renaming a field does not update them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_record_Attrs()
            {
                // Every value record in this class lists pv before measurement_status, and every
                // range record lists begin_of_range before end_of_range.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new []
                        {
                            "meas_sac05_sac_toc_damped_pv",
                            "meas_sac05_sac_toc_damped_measurement_status",
                        }),
                };
            }

            /// <summary>
            /// temperature has a value record factory here but no range factory, unlike toc, khb,
            /// csb, transmission, absorption, doc and sac.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new []
                        {
                            "meas_sac05_sac_temperature_damped_pv",
                            "meas_sac05_sac_temperature_damped_measurement_status",
                        }),
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new []
                        {
                            "meas_sac05_sac_absorption_damped_pv",
                            "meas_sac05_sac_absorption_damped_measurement_status",
                        }),
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new []
                        {
                            "meas_sac05_sac_transmission_damped_pv",
                            "meas_sac05_sac_transmission_damped_measurement_status",
                        }),
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new []
                        {
                            "meas_sac05_sac_khb_damped_pv",
                            "meas_sac05_sac_khb_damped_measurement_status",
                        }),
                };
            }

            /// <summary>
            /// Range factories follow the value pattern but add _range to the prefix, so this one
            /// pairs meas_sac05_sac_khb_damped_range_begin_of_range with
            /// meas_sac05_sac_khb_damped_range_end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new []
                        {
                            "meas_sac05_sac_khb_damped_range_begin_of_range",
                            "meas_sac05_sac_khb_damped_range_end_of_range",
                        }),
                };
            }

            /// <summary>
            /// The factories are not sorted by quantity or kind, so the value and range factories
            /// for csb sit apart; search by quantity name rather than position.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new []
                        {
                            "meas_sac05_sac_csb_damped_range_begin_of_range",
                            "meas_sac05_sac_csb_damped_range_end_of_range",
                        }),
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new []
                        {
                            "meas_sac05_sac_transmission_damped_range_begin_of_range",
                            "meas_sac05_sac_transmission_damped_range_end_of_range",
                        }),
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new []
                        {
                            "meas_sac05_sac_toc_damped_range_begin_of_range",
                            "meas_sac05_sac_toc_damped_range_end_of_range",
                        }),
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new []
                        {
                            "meas_sac05_sac_csb_damped_pv",
                            "meas_sac05_sac_csb_damped_measurement_status",
                        }),
                };
            }

            /// <summary>
            /// The name repeats sac, once from the meas_sac05_sac prefix and once as the quantity,
            /// and both member strings must keep that doubling.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new []
                        {
                            "meas_sac05_sac_sac_damped_pv",
                            "meas_sac05_sac_sac_damped_measurement_status",
                        }),
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new []
                        {
                            "meas_sac05_sac_doc_damped_range_begin_of_range",
                            "meas_sac05_sac_doc_damped_range_end_of_range",
                        }),
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new []
                        {
                            "meas_sac05_sac_doc_damped_pv",
                            "meas_sac05_sac_doc_damped_measurement_status",
                        }),
                };
            }

            /// <summary>
            /// Like temperature, bsb has only a value record factory here, which gives nine value
            /// factories and seven range factories in all.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new []
                        {
                            "meas_sac05_sac_bsb_damped_pv",
                            "meas_sac05_sac_bsb_damped_measurement_status",
                        }),
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new []
                        {
                            "meas_sac05_sac_absorption_damped_range_begin_of_range",
                            "meas_sac05_sac_absorption_damped_range_end_of_range",
                        }),
                };
            }

            /// <summary>
            /// A new quantity needs one factory per record, named after its record field plus
            /// _Attrs, the same naming that ao02Container relies on for its constructor arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new []
                        {
                            "meas_sac05_sac_sac_damped_range_begin_of_range",
                            "meas_sac05_sac_sac_damped_range_end_of_range",
                        }),
                };
            }
        }
    }
}
