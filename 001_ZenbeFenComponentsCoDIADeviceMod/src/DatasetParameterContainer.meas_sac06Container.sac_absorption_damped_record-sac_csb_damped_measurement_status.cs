namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// DatasetParameterContainer implementation for the EDD device model.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// meas_sac06 DataObjectContainer implementation for the EDD device model
        /// </summary>
        public partial class meas_sac06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Access to sac_absorption_damped Record.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_absorption_damped_record =
                new EDDRecordDataObject(meas_sac06_sac_absorption_damped_record_Attrs);
            /// <summary>
            /// Access to sac_sac_damped Record.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_sac_damped_record =
                new EDDRecordDataObject(meas_sac06_sac_sac_damped_record_Attrs);
            /// <summary>
            /// Access to sac_csb_damped Record.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_csb_damped_record =
                new EDDRecordDataObject(meas_sac06_sac_csb_damped_record_Attrs);
            /// <summary>
            /// Access to sac_doc_damped_range Record.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_doc_damped_range_record =
                new EDDRecordDataObject(meas_sac06_sac_doc_damped_range_record_Attrs);
            /// <summary>
            /// Access to sac_bsb_damped Record.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_bsb_damped_record =
                new EDDRecordDataObject(meas_sac06_sac_bsb_damped_record_Attrs);
            /// <summary>
            /// Access to sac_bsb_damped_range Record.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_bsb_damped_range_record =
                new EDDRecordDataObject(meas_sac06_sac_bsb_damped_range_record_Attrs);
            /// <summary>
            /// Access to sac_transmission_damped Record.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_transmission_damped_record =
                new EDDRecordDataObject(meas_sac06_sac_transmission_damped_record_Attrs);
            /// <summary>
            /// Access to sac_khb_damped_range Record.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_khb_damped_range_record =
                new EDDRecordDataObject(meas_sac06_sac_khb_damped_range_record_Attrs);
            /// <summary>
            /// Access to sac_sac_damped_range Record.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_sac_damped_range_record =
                new EDDRecordDataObject(meas_sac06_sac_sac_damped_range_record_Attrs);
            /// <summary>
            /// Access to sac_doc_damped Record.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_doc_damped_record =
                new EDDRecordDataObject(meas_sac06_sac_doc_damped_record_Attrs);
            /// <summary>
            /// Access to sac_temperature_damped_range Record.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_temperature_damped_range_record =
                new EDDRecordDataObject(meas_sac06_sac_temperature_damped_range_record_Attrs);
            /// <summary>
            /// Access to sac_toc_damped_range Record.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_toc_damped_range_record =
                new EDDRecordDataObject(meas_sac06_sac_toc_damped_range_record_Attrs);
            /// <summary>
            /// Access to sac_csb_damped_range Record.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_csb_damped_range_record =
                new EDDRecordDataObject(meas_sac06_sac_csb_damped_range_record_Attrs);
            /// <summary>
            /// Access to sac_khb_damped Record.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_khb_damped_record =
                new EDDRecordDataObject(meas_sac06_sac_khb_damped_record_Attrs);
            /// <summary>
            /// Access to sac_toc_damped Record.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_toc_damped_record =
                new EDDRecordDataObject(meas_sac06_sac_toc_damped_record_Attrs);
            /// <summary>
            /// Access to sac_absorption_damped_range Record.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_absorption_damped_range_record =
                new EDDRecordDataObject(meas_sac06_sac_absorption_damped_range_record_Attrs);
            /// <summary>
            /// Access to sac_temperature_damped Record.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_temperature_damped_record =
                new EDDRecordDataObject(meas_sac06_sac_temperature_damped_record_Attrs);
            /// <summary>
            /// Access to sac_transmission_damped_range Record.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_transmission_damped_range_record =
                new EDDRecordDataObject(meas_sac06_sac_transmission_damped_range_record_Attrs);
            /// <summary>
            /// Access to sac_toc_damped_range_end_of_range Parameter.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_toc_damped_range_end_of_range =
                new EDDFloatDataObject(meas_sac06_sac_toc_damped_range_end_of_range_Attrs);
            /// <summary>
            /// Access to sac_csb_damped_pv Parameter.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_csb_damped_pv =
                new EDDFloatDataObject(meas_sac06_sac_csb_damped_pv_Attrs);
            /// <summary>
            /// Access to sac_khb_damped_range_begin_of_range Parameter.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_khb_damped_range_begin_of_range =
                new EDDFloatDataObject(meas_sac06_sac_khb_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// Access to sac_csb_damped_pv_time Parameter.
            /// </summary>
            public EDDDateAndTimeDataObject meas_sac06_sac_csb_damped_pv_time =
                new EDDDateAndTimeDataObject(meas_sac06_sac_csb_damped_pv_time_Attrs);
            /// <summary>
            /// Access to sac_transmission_damped_range_begin_of_range Parameter.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_transmission_damped_range_begin_of_range =
                new EDDFloatDataObject(meas_sac06_sac_transmission_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// Access to sac_temperature_damped_pv Parameter.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_temperature_damped_pv =
                new EDDFloatDataObject(meas_sac06_sac_temperature_damped_pv_Attrs);
            /// <summary>
            /// Access to sac_sac_damped_pv_time Parameter.
            /// </summary>
            public EDDDateAndTimeDataObject meas_sac06_sac_sac_damped_pv_time =
                new EDDDateAndTimeDataObject(meas_sac06_sac_sac_damped_pv_time_Attrs);
            /// <summary>
            /// Access to sac_bsb_damped_measurement_status Parameter.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac06_sac_bsb_damped_measurement_status =
                new EDDEnumerated8DataObject(meas_sac06_sac_bsb_damped_measurement_status_Attrs);
            /// <summary>
            /// Access to sac_sac_damped_range_end_of_range Parameter.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_sac_damped_range_end_of_range =
                new EDDFloatDataObject(meas_sac06_sac_sac_damped_range_end_of_range_Attrs);
            /// <summary>
            /// Access to sac_sac_damped_measurement_status Parameter.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac06_sac_sac_damped_measurement_status =
                new EDDEnumerated8DataObject(meas_sac06_sac_sac_damped_measurement_status_Attrs);
            /// <summary>
            /// Access to sac_temperature_damped_unit Parameter.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac06_sac_temperature_damped_unit =
                new EDDEnumerated16DataObject(meas_sac06_sac_temperature_damped_unit_Attrs);
            /// <summary>
            /// Access to sac_khb_damped_unit Parameter.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac06_sac_khb_damped_unit =
                new EDDEnumerated16DataObject(meas_sac06_sac_khb_damped_unit_Attrs);
            /// <summary>
            /// Access to sac_absorption_damped_pv Parameter.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_absorption_damped_pv =
                new EDDFloatDataObject(meas_sac06_sac_absorption_damped_pv_Attrs);
            /// <summary>
            /// Access to sac_khb_damped_pv Parameter.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_khb_damped_pv =
                new EDDFloatDataObject(meas_sac06_sac_khb_damped_pv_Attrs);
            /// <summary>
            /// Access to sac_doc_damped_pv_time Parameter.
            /// </summary>
            public EDDDateAndTimeDataObject meas_sac06_sac_doc_damped_pv_time =
                new EDDDateAndTimeDataObject(meas_sac06_sac_doc_damped_pv_time_Attrs);
            /// <summary>
            /// Access to sac_absorption_damped_measurement_status Parameter.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac06_sac_absorption_damped_measurement_status =
                new EDDEnumerated8DataObject(meas_sac06_sac_absorption_damped_measurement_status_Attrs);
            /// <summary>
            /// Access to sac_csb_damped_unit Parameter.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac06_sac_csb_damped_unit =
                new EDDEnumerated16DataObject(meas_sac06_sac_csb_damped_unit_Attrs);
            /// <summary>
            /// Access to sac_temperature_damped_range_end_of_range Parameter.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_temperature_damped_range_end_of_range =
                new EDDFloatDataObject(meas_sac06_sac_temperature_damped_range_end_of_range_Attrs);
            /// <summary>
            /// Access to sac_doc_damped_range_begin_of_range Parameter.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_doc_damped_range_begin_of_range =
                new EDDFloatDataObject(meas_sac06_sac_doc_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// Access to sac_toc_damped_pv_time Parameter.
            /// </summary>
            public EDDDateAndTimeDataObject meas_sac06_sac_toc_damped_pv_time =
                new EDDDateAndTimeDataObject(meas_sac06_sac_toc_damped_pv_time_Attrs);
            /// <summary>
            /// Access to sac_doc_damped_range_end_of_range Parameter.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_doc_damped_range_end_of_range =
                new EDDFloatDataObject(meas_sac06_sac_doc_damped_range_end_of_range_Attrs);
            /// <summary>
            /// Access to sac_csb_damped_range_end_of_range Parameter.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_csb_damped_range_end_of_range =
                new EDDFloatDataObject(meas_sac06_sac_csb_damped_range_end_of_range_Attrs);
            /// <summary>
            /// Access to sac_transmission_damped_measurement_status Parameter.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac06_sac_transmission_damped_measurement_status =
                new EDDEnumerated8DataObject(meas_sac06_sac_transmission_damped_measurement_status_Attrs);
            /// <summary>
            /// Access to sac_temperature_damped_measurement_status Parameter.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac06_sac_temperature_damped_measurement_status =
                new EDDEnumerated8DataObject(meas_sac06_sac_temperature_damped_measurement_status_Attrs);
            /// <summary>
            /// Access to sac_transmission_damped_pv Parameter.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_transmission_damped_pv =
                new EDDFloatDataObject(meas_sac06_sac_transmission_damped_pv_Attrs);
            /// <summary>
            /// Access to sac_absorption_damped_range_begin_of_range Parameter.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_absorption_damped_range_begin_of_range =
                new EDDFloatDataObject(meas_sac06_sac_absorption_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// Access to sac_bsb_damped_range_begin_of_range Parameter.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_bsb_damped_range_begin_of_range =
                new EDDFloatDataObject(meas_sac06_sac_bsb_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// Access to sac_transmission_damped_pv_time Parameter.
            /// </summary>
            public EDDDateAndTimeDataObject meas_sac06_sac_transmission_damped_pv_time =
                new EDDDateAndTimeDataObject(meas_sac06_sac_transmission_damped_pv_time_Attrs);
            /// <summary>
            /// Access to sac_csb_damped_range_begin_of_range Parameter.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_csb_damped_range_begin_of_range =
                new EDDFloatDataObject(meas_sac06_sac_csb_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// Access to sac_toc_damped_range_begin_of_range Parameter.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_toc_damped_range_begin_of_range =
                new EDDFloatDataObject(meas_sac06_sac_toc_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// Access to sac_bsb_damped_unit Parameter.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac06_sac_bsb_damped_unit =
                new EDDEnumerated16DataObject(meas_sac06_sac_bsb_damped_unit_Attrs);
            /// <summary>
            /// Access to sac_temperature_damped_pv_time Parameter.
            /// </summary>
            public EDDDateAndTimeDataObject meas_sac06_sac_temperature_damped_pv_time =
                new EDDDateAndTimeDataObject(meas_sac06_sac_temperature_damped_pv_time_Attrs);
            /// <summary>
            /// Access to sac_transmission_damped_range_end_of_range Parameter.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_transmission_damped_range_end_of_range =
                new EDDFloatDataObject(meas_sac06_sac_transmission_damped_range_end_of_range_Attrs);
            /// <summary>
            /// Access to sac_absorption_damped_range_end_of_range Parameter.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_absorption_damped_range_end_of_range =
                new EDDFloatDataObject(meas_sac06_sac_absorption_damped_range_end_of_range_Attrs);
            /// <summary>
            /// Access to sac_bsb_damped_pv_time Parameter.
            /// </summary>
            public EDDDateAndTimeDataObject meas_sac06_sac_bsb_damped_pv_time =
                new EDDDateAndTimeDataObject(meas_sac06_sac_bsb_damped_pv_time_Attrs);
            /// <summary>
            /// Access to sac_khb_damped_range_end_of_range Parameter.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_khb_damped_range_end_of_range =
                new EDDFloatDataObject(meas_sac06_sac_khb_damped_range_end_of_range_Attrs);
            /// <summary>
            /// Access to sac_doc_damped_measurement_status Parameter.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac06_sac_doc_damped_measurement_status =
                new EDDEnumerated8DataObject(meas_sac06_sac_doc_damped_measurement_status_Attrs);
            /// <summary>
            /// Access to sac_sac_damped_unit Parameter.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac06_sac_sac_damped_unit =
                new EDDEnumerated16DataObject(meas_sac06_sac_sac_damped_unit_Attrs);
            /// <summary>
            /// Access to sac_bsb_damped_pv Parameter.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_bsb_damped_pv =
                new EDDFloatDataObject(meas_sac06_sac_bsb_damped_pv_Attrs);
            /// <summary>
            /// Access to sac_absorption_damped_unit Parameter.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac06_sac_absorption_damped_unit =
                new EDDEnumerated16DataObject(meas_sac06_sac_absorption_damped_unit_Attrs);
            /// <summary>
            /// Access to sac_toc_damped_unit Parameter.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac06_sac_toc_damped_unit =
                new EDDEnumerated16DataObject(meas_sac06_sac_toc_damped_unit_Attrs);
            /// <summary>
            /// Access to sac_transmission_damped_unit Parameter.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac06_sac_transmission_damped_unit =
                new EDDEnumerated16DataObject(meas_sac06_sac_transmission_damped_unit_Attrs);
            /// <summary>
            /// Access to sac_sac_damped_range_begin_of_range Parameter.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_sac_damped_range_begin_of_range =
                new EDDFloatDataObject(meas_sac06_sac_sac_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// Access to sac_toc_damped_pv Parameter.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_toc_damped_pv =
                new EDDFloatDataObject(meas_sac06_sac_toc_damped_pv_Attrs);
            /// <summary>
            /// Access to sac_khb_damped_measurement_status Parameter.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac06_sac_khb_damped_measurement_status =
                new EDDEnumerated8DataObject(meas_sac06_sac_khb_damped_measurement_status_Attrs);
            /// <summary>
            /// Access to sac_temperature_damped_range_begin_of_range Parameter.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_temperature_damped_range_begin_of_range =
                new EDDFloatDataObject(meas_sac06_sac_temperature_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// Access to sac_absorption_damped_pv_time Parameter.
            /// </summary>
            public EDDDateAndTimeDataObject meas_sac06_sac_absorption_damped_pv_time =
                new EDDDateAndTimeDataObject(meas_sac06_sac_absorption_damped_pv_time_Attrs);
            /// <summary>
            /// Access to sac_sac_damped_pv Parameter.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_sac_damped_pv =
                new EDDFloatDataObject(meas_sac06_sac_sac_damped_pv_Attrs);
            /// <summary>
            /// Access to sac_bsb_damped_range_end_of_range Parameter.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_bsb_damped_range_end_of_range =
                new EDDFloatDataObject(meas_sac06_sac_bsb_damped_range_end_of_range_Attrs);
            /// <summary>
            /// Access to sac_khb_damped_pv_time Parameter.
            /// </summary>
            public EDDDateAndTimeDataObject meas_sac06_sac_khb_damped_pv_time =
                new EDDDateAndTimeDataObject(meas_sac06_sac_khb_damped_pv_time_Attrs);
            /// <summary>
            /// Access to sac_toc_damped_measurement_status Parameter.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac06_sac_toc_damped_measurement_status =
                new EDDEnumerated8DataObject(meas_sac06_sac_toc_damped_measurement_status_Attrs);
            /// <summary>
            /// Access to st_rev Parameter.
            /// </summary>
            public EDDU16DataObject meas_sac06_st_rev =
                new EDDU16DataObject(meas_sac06_st_rev_Attrs);
            /// <summary>
            /// Access to sac_doc_damped_unit Parameter.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac06_sac_doc_damped_unit =
                new EDDEnumerated16DataObject(meas_sac06_sac_doc_damped_unit_Attrs);
            /// <summary>
            /// Access to sac_doc_damped_pv Parameter.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_doc_damped_pv =
                new EDDFloatDataObject(meas_sac06_sac_doc_damped_pv_Attrs);
            /// <summary>
            /// Access to sac_csb_damped_measurement_status Parameter.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac06_sac_csb_damped_measurement_status =
                new EDDEnumerated8DataObject(meas_sac06_sac_csb_damped_measurement_status_Attrs);
        }
    }
}
