/*
 * Declares the data objects for one analog input block and the record layouts for one measurement
 * block, each in its own nested container under DatasetParameterContainer. In ai02Container each
 * public field is built once per container instance, with a typed data object created from the
 * attribute set passed to its constructor. In meas_sac03Container, private static methods return
 * attribute arrays. Each array holds a single EDDRecordMembersAttribute that names, as strings,
 * the members grouped into one record. Value records name three members and range records name
 * two.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Union;
#pragma warning disable CS1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        //AI_02
        public partial class ai02Container : DataObjectContainerBase
        {            
            /// <summary>
            /// The five record objects come before the scalar members. Field initializers within
            /// one declaration run in textual order, so these records are created before the
            /// scalars below. Nothing in this class ties a record to its members.
            /// </summary>
            public EDDRecordDataObject ai02_out_scale_record = new EDDRecordDataObject(ai02_out_scale_record_Attrs);
            public EDDRecordDataObject ai02_batch_record = new EDDRecordDataObject(ai02_batch_record_Attrs);
            /// <summary>
            /// Each container instance gets its own objects because these are instance field
            /// initializers. Two ai02Container instances never share a data object through these
            /// fields.
            /// </summary>
            public EDDRecordDataObject ai02_simulate_record = new EDDRecordDataObject(ai02_simulate_record_Attrs);
            public EDDRecordDataObject ai02_pv_scale_record = new EDDRecordDataObject(ai02_pv_scale_record_Attrs);
            public EDDRecordDataObject ai02_out_record = new EDDRecordDataObject(ai02_out_record_Attrs);
            /// <summary>
            /// The fields are public and not readonly, so any holder of the container can swap in a
            /// new object. Code that kept a reference to the old object would then read an object
            /// that is no longer in the container.
            /// </summary>
            public EDDEnumerated16DataObject ai02_out_scale_units_index = new EDDEnumerated16DataObject(ai02_out_scale_units_index_Attrs);
            public EDDU8DataObject ai02_simulate_simulate_enabled = new EDDU8DataObject(ai02_simulate_simulate_enabled_Attrs);
            public EDDU8DataObject ai02_out_scale_decimal_point = new EDDU8DataObject(ai02_out_scale_decimal_point_Attrs);
            /// <summary>
            /// Float members such as this one share one class, EDDFloatDataObject, and differ only
            /// in the attribute set passed in.
            /// </summary>
            public EDDFloatDataObject ai02_pv_ftime = new EDDFloatDataObject(ai02_pv_ftime_Attrs);
            public EDDFloatDataObject ai02_simulate_simulate_value = new EDDFloatDataObject(ai02_simulate_simulate_value_Attrs);
            public EDDU16DataObject ai02_batch_rup = new EDDU16DataObject(ai02_batch_rup_Attrs);
            public EDDU8DataObject ai02_simulate_simulate_status = new EDDU8DataObject(ai02_simulate_simulate_status_Attrs);
            public EDDEnumerated8DataObject ai02_out_status = new EDDEnumerated8DataObject(ai02_out_status_Attrs);
            public EDDFloatDataObject ai02_hi_lim = new EDDFloatDataObject(ai02_hi_lim_Attrs);
            public EDDEnumerated8DataObject ai02_fsafe_type = new EDDEnumerated8DataObject(ai02_fsafe_type_Attrs);
            /// <summary>
            /// The pv scale range is split into two float members, begin_of_range and end_of_range,
            /// rather than one combined object.
            /// </summary>
            public EDDFloatDataObject ai02_pv_scale_begin_of_range = new EDDFloatDataObject(ai02_pv_scale_begin_of_range_Attrs);
            public EDDU16DataObject ai02_st_rev = new EDDU16DataObject(ai02_st_rev_Attrs);
            public EDDFloatDataObject ai02_out_scale_eu_at_0 = new EDDFloatDataObject(ai02_out_scale_eu_at_0_Attrs);
            public EDDU16DataObject ai02_batch_phase = new EDDU16DataObject(ai02_batch_phase_Attrs);
            /// <summary>
            /// This is the only string-typed member of the block, so it is the only field built
            /// with EDDStringASCIIDataObject.
            /// </summary>
            public EDDStringASCIIDataObject ai02_tag_desc = new EDDStringASCIIDataObject(ai02_tag_desc_Attrs);
            public EDDFloatDataObject ai02_out_scale_eu_at_100 = new EDDFloatDataObject(ai02_out_scale_eu_at_100_Attrs);
            public EDDFloatDataObject ai02_lo_lo_lim = new EDDFloatDataObject(ai02_lo_lo_lim_Attrs);
            public EDDU16DataObject ai02_batch_operation = new EDDU16DataObject(ai02_batch_operation_Attrs);
            public EDDFloatDataObject ai02_out_value = new EDDFloatDataObject(ai02_out_value_Attrs);
            /// <summary>
            /// This is the only member created as EDDU32DataObject; the other integer members use
            /// the U8 or U16 types.
            /// </summary>
            public EDDU32DataObject ai02_batch_batch_id = new EDDU32DataObject(ai02_batch_batch_id_Attrs);
            public EDDFloatDataObject ai02_lo_lim = new EDDFloatDataObject(ai02_lo_lim_Attrs);
            public EDDFloatDataObject ai02_fsafe_value = new EDDFloatDataObject(ai02_fsafe_value_Attrs);
            public EDDFloatDataObject ai02_pv_scale_end_of_range = new EDDFloatDataObject(ai02_pv_scale_end_of_range_Attrs);
            public EDDU16DataObject ai02_channel = new EDDU16DataObject(ai02_channel_Attrs);
            public EDDFloatDataObject ai02_hi_hi_lim = new EDDFloatDataObject(ai02_hi_hi_lim_Attrs);
            public EDDEnumerated8DataObject ai02_lin_type = new EDDEnumerated8DataObject(ai02_lin_type_Attrs);
            /// <summary>
            /// ai02_alarm_hys is the last field, so its initializer runs last among this
            /// declaration's fields.
            /// </summary>
            public EDDFloatDataObject ai02_alarm_hys = new EDDFloatDataObject(ai02_alarm_hys_Attrs);
        }

        //MEAS_SAC_03
        public partial class meas_sac03Container : DataObjectContainerBase
        {            
            /// <summary>
            /// Each call builds a new array and a new attribute, so a caller may change the result
            /// without affecting later calls. The names are plain strings, and the compiler does
            /// not check them. Renaming a member without also editing these strings would leave
            /// them stale. Every value record here lists its names in the same order: pv,
            /// measurement_status, then pv_time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_sac03_sac_csb_damped_pv", "meas_sac03_sac_csb_damped_measurement_status", "meas_sac03_sac_csb_damped_pv_time") };
            /// <summary>
            /// Range records name only two members, begin_of_range then end_of_range. Each of the
            /// nine quantities here (csb, toc, khb, bsb, doc, absorption, transmission,
            /// temperature, sac) has exactly one value record and one range record, which makes
            /// eighteen methods in all.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_range_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_sac03_sac_toc_damped_range_begin_of_range", "meas_sac03_sac_toc_damped_range_end_of_range") };
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_sac03_sac_khb_damped_pv", "meas_sac03_sac_khb_damped_measurement_status", "meas_sac03_sac_khb_damped_pv_time") };
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_sac03_sac_bsb_damped_pv", "meas_sac03_sac_bsb_damped_measurement_status", "meas_sac03_sac_bsb_damped_pv_time") };
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_sac03_sac_doc_damped_pv", "meas_sac03_sac_doc_damped_measurement_status", "meas_sac03_sac_doc_damped_pv_time") };
            /// <summary>
            /// The khb range record pairs with the khb value record three lines above. The methods
            /// are not grouped by quantity, so search by name rather than by position.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_range_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_sac03_sac_khb_damped_range_begin_of_range", "meas_sac03_sac_khb_damped_range_end_of_range") };
            /// <summary>
            /// The absorption value record has the same three-name shape as the csb one. Only the
            /// quantity segment of each string changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_sac03_sac_absorption_damped_pv", "meas_sac03_sac_absorption_damped_measurement_status", "meas_sac03_sac_absorption_damped_pv_time") };
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_sac03_sac_transmission_damped_pv", "meas_sac03_sac_transmission_damped_measurement_status", "meas_sac03_sac_transmission_damped_pv_time") };
            /// <summary>
            /// The temperature range record uses the same two-name layout as the others. No unit or
            /// scale member appears in any of these records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_range_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_sac03_sac_temperature_damped_range_begin_of_range", "meas_sac03_sac_temperature_damped_range_end_of_range") };
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_range_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_sac03_sac_bsb_damped_range_begin_of_range", "meas_sac03_sac_bsb_damped_range_end_of_range") };
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_range_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_sac03_sac_doc_damped_range_begin_of_range", "meas_sac03_sac_doc_damped_range_end_of_range") };
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_range_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_sac03_sac_transmission_damped_range_begin_of_range", "meas_sac03_sac_transmission_damped_range_end_of_range") };
            /// <summary>
            /// The csb range record sits here, well apart from its value record at the top of the
            /// list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_range_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_sac03_sac_csb_damped_range_begin_of_range", "meas_sac03_sac_csb_damped_range_end_of_range") };
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_range_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_sac03_sac_absorption_damped_range_begin_of_range", "meas_sac03_sac_absorption_damped_range_end_of_range") };
            /// <summary>
            /// The toc value record follows the same pattern: pv, measurement_status and pv_time
            /// under the meas_sac03_sac_toc_damped prefix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_sac03_sac_toc_damped_pv", "meas_sac03_sac_toc_damped_measurement_status", "meas_sac03_sac_toc_damped_pv_time") };
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_range_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_sac03_sac_sac_damped_range_begin_of_range", "meas_sac03_sac_sac_damped_range_end_of_range") };
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_sac03_sac_temperature_damped_pv", "meas_sac03_sac_temperature_damped_measurement_status", "meas_sac03_sac_temperature_damped_pv_time") };
            /// <summary>
            /// The sac value record is the last method, and together with the sac range record just
            /// above it completes the ninth quantity. A new quantity would need both kinds of
            /// method, with names that follow the same prefix scheme.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_sac03_sac_sac_damped_pv", "meas_sac03_sac_sac_damped_measurement_status", "meas_sac03_sac_sac_damped_pv_time") };
        }
    }
}
