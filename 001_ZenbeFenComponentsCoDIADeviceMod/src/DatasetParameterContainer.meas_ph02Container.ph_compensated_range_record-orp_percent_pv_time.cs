namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// Container class implementation for ParameterDatasetContainer
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class meas_ph02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ph_compensated_range_record
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDRecordDataObject meas_ph02_ph_compensated_range_record = new EDDRecordDataObject(meas_ph02_ph_compensated_range_record_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_glas_impedance_range_record
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDRecordDataObject meas_ph02_glas_impedance_range_record = new EDDRecordDataObject(meas_ph02_glas_impedance_range_record_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_orp_mv_record
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDRecordDataObject meas_ph02_orp_mv_record = new EDDRecordDataObject(meas_ph02_orp_mv_record_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_leakage_current_record
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDRecordDataObject meas_ph02_leakage_current_record = new EDDRecordDataObject(meas_ph02_leakage_current_record_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_rh_meas_range_record
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDRecordDataObject meas_ph02_rh_meas_range_record = new EDDRecordDataObject(meas_ph02_rh_meas_range_record_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_orp_mv_range_record
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDRecordDataObject meas_ph02_orp_mv_range_record = new EDDRecordDataObject(meas_ph02_orp_mv_range_record_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_leakage_current_range_record
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDRecordDataObject meas_ph02_leakage_current_range_record = new EDDRecordDataObject(meas_ph02_leakage_current_range_record_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ph_mv_damped_record
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDRecordDataObject meas_ph02_ph_mv_damped_record = new EDDRecordDataObject(meas_ph02_ph_mv_damped_record_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ph_temperature_damped_range_record
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDRecordDataObject meas_ph02_ph_temperature_damped_range_record = new EDDRecordDataObject(meas_ph02_ph_temperature_damped_range_record_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_orp_percent_range_record
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDRecordDataObject meas_ph02_orp_percent_range_record = new EDDRecordDataObject(meas_ph02_orp_percent_range_record_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ph_mv_damped_range_record
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDRecordDataObject meas_ph02_ph_mv_damped_range_record = new EDDRecordDataObject(meas_ph02_ph_mv_damped_range_record_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ph_temperature_damped_record
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDRecordDataObject meas_ph02_ph_temperature_damped_record = new EDDRecordDataObject(meas_ph02_ph_temperature_damped_record_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ref_impedance_meas_record
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDRecordDataObject meas_ph02_ref_impedance_meas_record = new EDDRecordDataObject(meas_ph02_ref_impedance_meas_record_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_rh_meas_record
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDRecordDataObject meas_ph02_rh_meas_record = new EDDRecordDataObject(meas_ph02_rh_meas_record_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_orp_percent_record
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDRecordDataObject meas_ph02_orp_percent_record = new EDDRecordDataObject(meas_ph02_orp_percent_record_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ph_compensated_record
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDRecordDataObject meas_ph02_ph_compensated_record = new EDDRecordDataObject(meas_ph02_ph_compensated_record_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_glas_impedance_record
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDRecordDataObject meas_ph02_glas_impedance_record = new EDDRecordDataObject(meas_ph02_glas_impedance_record_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ref_impedance_range_record
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDRecordDataObject meas_ph02_ref_impedance_range_record = new EDDRecordDataObject(meas_ph02_ref_impedance_range_record_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ph_compensated_pv
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDFloatDataObject meas_ph02_ph_compensated_pv = new EDDFloatDataObject(meas_ph02_ph_compensated_pv_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ph_temperature_damped_pv
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDFloatDataObject meas_ph02_ph_temperature_damped_pv = new EDDFloatDataObject(meas_ph02_ph_temperature_damped_pv_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_glas_impedance_pv
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDFloatDataObject meas_ph02_glas_impedance_pv = new EDDFloatDataObject(meas_ph02_glas_impedance_pv_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_leakage_current_measurement_status
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDEnumerated8DataObject meas_ph02_leakage_current_measurement_status = new EDDEnumerated8DataObject(meas_ph02_leakage_current_measurement_status_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_leakage_current_pv
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDFloatDataObject meas_ph02_leakage_current_pv = new EDDFloatDataObject(meas_ph02_leakage_current_pv_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_orp_percent_unit
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDEnumerated16DataObject meas_ph02_orp_percent_unit = new EDDEnumerated16DataObject(meas_ph02_orp_percent_unit_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_orp_percent_measurement_status
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDEnumerated8DataObject meas_ph02_orp_percent_measurement_status = new EDDEnumerated8DataObject(meas_ph02_orp_percent_measurement_status_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_leakage_current_range_end_of_range
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDFloatDataObject meas_ph02_leakage_current_range_end_of_range = new EDDFloatDataObject(meas_ph02_leakage_current_range_end_of_range_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ph_mv_damped_measurement_status
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDEnumerated8DataObject meas_ph02_ph_mv_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph02_ph_mv_damped_measurement_status_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ref_impedance_meas_pv_time
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDDateAndTimeDataObject meas_ph02_ref_impedance_meas_pv_time = new EDDDateAndTimeDataObject(meas_ph02_ref_impedance_meas_pv_time_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_orp_mv_range_end_of_range
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDFloatDataObject meas_ph02_orp_mv_range_end_of_range = new EDDFloatDataObject(meas_ph02_orp_mv_range_end_of_range_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_glas_impedance_pv_time
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDDateAndTimeDataObject meas_ph02_glas_impedance_pv_time = new EDDDateAndTimeDataObject(meas_ph02_glas_impedance_pv_time_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_rh_meas_range_begin_of_range
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDFloatDataObject meas_ph02_rh_meas_range_begin_of_range = new EDDFloatDataObject(meas_ph02_rh_meas_range_begin_of_range_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_orp_mv_pv
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDFloatDataObject meas_ph02_orp_mv_pv = new EDDFloatDataObject(meas_ph02_orp_mv_pv_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ref_impedance_meas_pv
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDFloatDataObject meas_ph02_ref_impedance_meas_pv = new EDDFloatDataObject(meas_ph02_ref_impedance_meas_pv_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ph_compensated_range_begin_of_range
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDFloatDataObject meas_ph02_ph_compensated_range_begin_of_range = new EDDFloatDataObject(meas_ph02_ph_compensated_range_begin_of_range_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ph_temperature_damped_unit
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDEnumerated16DataObject meas_ph02_ph_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ph02_ph_temperature_damped_unit_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ph_temperature_damped_measurement_status
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDEnumerated8DataObject meas_ph02_ph_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph02_ph_temperature_damped_measurement_status_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_rh_meas_unit
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDEnumerated16DataObject meas_ph02_rh_meas_unit = new EDDEnumerated16DataObject(meas_ph02_rh_meas_unit_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ph_compensated_pv_time
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDDateAndTimeDataObject meas_ph02_ph_compensated_pv_time = new EDDDateAndTimeDataObject(meas_ph02_ph_compensated_pv_time_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_orp_mv_unit
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDEnumerated16DataObject meas_ph02_orp_mv_unit = new EDDEnumerated16DataObject(meas_ph02_orp_mv_unit_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_rh_meas_range_end_of_range
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDFloatDataObject meas_ph02_rh_meas_range_end_of_range = new EDDFloatDataObject(meas_ph02_rh_meas_range_end_of_range_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ph_mv_damped_range_end_of_range
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDFloatDataObject meas_ph02_ph_mv_damped_range_end_of_range = new EDDFloatDataObject(meas_ph02_ph_mv_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_st_rev
            /// CAPTION: 
            /// HELPTEXT: Revision number of static data dictionary (code words and parameters/variables/characteristices/constants which are used in several blocks).
            /// </summary>
            public EDDU16DataObject meas_ph02_st_rev = new EDDU16DataObject(meas_ph02_st_rev_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ref_impedance_range_end_of_range
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDFloatDataObject meas_ph02_ref_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph02_ref_impedance_range_end_of_range_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_orp_percent_range_begin_of_range
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDFloatDataObject meas_ph02_orp_percent_range_begin_of_range = new EDDFloatDataObject(meas_ph02_orp_percent_range_begin_of_range_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_leakage_current_unit
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDEnumerated16DataObject meas_ph02_leakage_current_unit = new EDDEnumerated16DataObject(meas_ph02_leakage_current_unit_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_rh_meas_pv_time
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDDateAndTimeDataObject meas_ph02_rh_meas_pv_time = new EDDDateAndTimeDataObject(meas_ph02_rh_meas_pv_time_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_zero_point
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDFloatDataObject meas_ph02_zero_point = new EDDFloatDataObject(meas_ph02_zero_point_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_slope
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDFloatDataObject meas_ph02_slope = new EDDFloatDataObject(meas_ph02_slope_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ref_impedance_meas_measurement_status
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDEnumerated8DataObject meas_ph02_ref_impedance_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph02_ref_impedance_meas_measurement_status_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_orp_mv_measurement_status
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDEnumerated8DataObject meas_ph02_orp_mv_measurement_status = new EDDEnumerated8DataObject(meas_ph02_orp_mv_measurement_status_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ph_mv_damped_unit
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDEnumerated16DataObject meas_ph02_ph_mv_damped_unit = new EDDEnumerated16DataObject(meas_ph02_ph_mv_damped_unit_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_glas_impedance_range_end_of_range
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDFloatDataObject meas_ph02_glas_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph02_glas_impedance_range_end_of_range_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ph_temperature_damped_pv_time
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDDateAndTimeDataObject meas_ph02_ph_temperature_damped_pv_time = new EDDDateAndTimeDataObject(meas_ph02_ph_temperature_damped_pv_time_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_leakage_current_range_begin_of_range
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDFloatDataObject meas_ph02_leakage_current_range_begin_of_range = new EDDFloatDataObject(meas_ph02_leakage_current_range_begin_of_range_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ph_mv_damped_range_begin_of_range
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDFloatDataObject meas_ph02_ph_mv_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph02_ph_mv_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_rh_meas_pv
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDFloatDataObject meas_ph02_rh_meas_pv = new EDDFloatDataObject(meas_ph02_rh_meas_pv_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_orp_mv_pv_time
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDDateAndTimeDataObject meas_ph02_orp_mv_pv_time = new EDDDateAndTimeDataObject(meas_ph02_orp_mv_pv_time_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_glas_impedance_range_begin_of_range
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDFloatDataObject meas_ph02_glas_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph02_glas_impedance_range_begin_of_range_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ph_mv_damped_pv
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDFloatDataObject meas_ph02_ph_mv_damped_pv = new EDDFloatDataObject(meas_ph02_ph_mv_damped_pv_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_orp_percent_range_end_of_range
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDFloatDataObject meas_ph02_orp_percent_range_end_of_range = new EDDFloatDataObject(meas_ph02_orp_percent_range_end_of_range_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_orp_mv_range_begin_of_range
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDFloatDataObject meas_ph02_orp_mv_range_begin_of_range = new EDDFloatDataObject(meas_ph02_orp_mv_range_begin_of_range_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ref_impedance
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDFloatDataObject meas_ph02_ref_impedance = new EDDFloatDataObject(meas_ph02_ref_impedance_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_rh_meas_measurement_status
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDEnumerated8DataObject meas_ph02_rh_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph02_rh_meas_measurement_status_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_leakage_current_pv_time
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDDateAndTimeDataObject meas_ph02_leakage_current_pv_time = new EDDDateAndTimeDataObject(meas_ph02_leakage_current_pv_time_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ph_compensated_range_end_of_range
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDFloatDataObject meas_ph02_ph_compensated_range_end_of_range = new EDDFloatDataObject(meas_ph02_ph_compensated_range_end_of_range_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_glas_impedance_unit
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDEnumerated16DataObject meas_ph02_glas_impedance_unit = new EDDEnumerated16DataObject(meas_ph02_glas_impedance_unit_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ph_mv_damped_pv_time
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDDateAndTimeDataObject meas_ph02_ph_mv_damped_pv_time = new EDDDateAndTimeDataObject(meas_ph02_ph_mv_damped_pv_time_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ref_impedance_unit
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDEnumerated16DataObject meas_ph02_ref_impedance_unit = new EDDEnumerated16DataObject(meas_ph02_ref_impedance_unit_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ph_temperature_damped_range_begin_of_range
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDFloatDataObject meas_ph02_ph_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph02_ph_temperature_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ph_compensated_unit
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDEnumerated16DataObject meas_ph02_ph_compensated_unit = new EDDEnumerated16DataObject(meas_ph02_ph_compensated_unit_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_glas_impedance_measurement_status
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDEnumerated8DataObject meas_ph02_glas_impedance_measurement_status = new EDDEnumerated8DataObject(meas_ph02_glas_impedance_measurement_status_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ref_impedance_range_begin_of_range
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDFloatDataObject meas_ph02_ref_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph02_ref_impedance_range_begin_of_range_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_orp_percent_pv
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDFloatDataObject meas_ph02_orp_percent_pv = new EDDFloatDataObject(meas_ph02_orp_percent_pv_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ph_temperature_damped_range_end_of_range
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDFloatDataObject meas_ph02_ph_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ph02_ph_temperature_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_ph_compensated_measurement_status
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDEnumerated8DataObject meas_ph02_ph_compensated_measurement_status = new EDDEnumerated8DataObject(meas_ph02_ph_compensated_measurement_status_Attrs);
            
            /// <summary>
            /// The DataObject for the ElementDataObject with name meas_ph02_orp_percent_pv_time
            /// CAPTION: 
            /// HELPTEXT: 
            /// </summary>
            public EDDDateAndTimeDataObject meas_ph02_orp_percent_pv_time = new EDDDateAndTimeDataObject(meas_ph02_orp_percent_pv_time_Attrs);
        }
    }
}
