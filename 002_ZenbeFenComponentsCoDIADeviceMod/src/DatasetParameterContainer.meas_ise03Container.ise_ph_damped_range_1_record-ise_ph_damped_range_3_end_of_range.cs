namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// Container member access to
        /// meas_ise03
        /// parameters
        public partial class meas_ise03Container : DataObjectContainerBase {
            /// meas_ise03_ise_ph_damped_range_1_record as
            /// EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_ph_damped_range_1_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_range_1_record_Attrs);
            
            /// meas_ise03_ise_ph_damped_range_0_record as
            /// EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_ph_damped_range_0_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_range_0_record_Attrs);
            
            /// meas_ise03_ise_ph_damped_range_3_record as
            /// EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_ph_damped_range_3_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_range_3_record_Attrs);
            
            /// meas_ise03_ise_ph_damped_range_2_record as
            /// EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_ph_damped_range_2_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_range_2_record_Attrs);
            
            /// meas_ise03_ise_voltage_damped_range_2_record as
            /// EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_range_2_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_range_2_record_Attrs);
            
            /// meas_ise03_ise_voltage_damped_range_3_record as
            /// EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_range_3_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_range_3_record_Attrs);
            
            /// meas_ise03_ise_voltage_damped_range_0_record as
            /// EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_range_0_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_range_0_record_Attrs);
            
            /// meas_ise03_ise_voltage_damped_range_1_record as
            /// EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_range_1_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_range_1_record_Attrs);
            
            /// meas_ise03_ise_voltage_raw_range_0_record as
            /// EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_voltage_raw_range_0_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_range_0_record_Attrs);
            
            /// meas_ise03_ise_voltage_raw_range_1_record as
            /// EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_voltage_raw_range_1_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_range_1_record_Attrs);
            
            /// meas_ise03_ise_voltage_raw_range_2_record as
            /// EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_voltage_raw_range_2_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_range_2_record_Attrs);
            
            /// meas_ise03_ise_voltage_raw_range_3_record as
            /// EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_voltage_raw_range_3_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_range_3_record_Attrs);
            
            /// meas_ise03_ise_concentration_damped_3_record as
            /// EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_3_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_3_record_Attrs);
            
            /// meas_ise03_ise_concentration_damped_2_record as
            /// EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_2_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_2_record_Attrs);
            
            /// meas_ise03_ise_concentration_damped_1_record as
            /// EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_1_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_1_record_Attrs);
            
            /// meas_ise03_ise_concentration_damped_0_record as
            /// EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_0_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_0_record_Attrs);
            
            /// meas_ise03_ise_ph_damped_1_record as EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_ph_damped_1_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_1_record_Attrs);
            
            /// meas_ise03_ise_ph_damped_0_record as EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_ph_damped_0_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_0_record_Attrs);
            
            /// meas_ise03_ise_ph_damped_3_record as EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_ph_damped_3_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_3_record_Attrs);
            
            /// meas_ise03_ise_ph_damped_2_record as EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_ph_damped_2_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_2_record_Attrs);
            
            /// meas_ise03_ise_temperature_damped_record as
            /// EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_temperature_damped_record = new EDDRecordDataObject(meas_ise03_ise_temperature_damped_record_Attrs);
            
            /// meas_ise03_ise_voltage_damped_2_record as
            /// EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_2_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_2_record_Attrs);
            
            /// meas_ise03_ise_voltage_damped_3_record as
            /// EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_3_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_3_record_Attrs);
            
            /// meas_ise03_ise_voltage_damped_0_record as
            /// EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_0_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_0_record_Attrs);
            
            /// meas_ise03_ise_voltage_damped_1_record as
            /// EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_1_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_1_record_Attrs);
            
            /// meas_ise03_ise_voltage_raw_0_record as
            /// EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_voltage_raw_0_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_0_record_Attrs);
            
            /// meas_ise03_ise_voltage_raw_1_record as
            /// EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_voltage_raw_1_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_1_record_Attrs);
            
            /// meas_ise03_ise_voltage_raw_2_record as
            /// EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_voltage_raw_2_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_2_record_Attrs);
            
            /// meas_ise03_ise_voltage_raw_3_record as
            /// EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_voltage_raw_3_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_3_record_Attrs);
            
            /// meas_ise03_ise_temperature_damped_range_record as
            /// EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_temperature_damped_range_record = new EDDRecordDataObject(meas_ise03_ise_temperature_damped_range_record_Attrs);
            
            /// meas_ise03_ise_concentration_damped_range_3_record as
            /// EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_range_3_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_range_3_record_Attrs);
            
            /// meas_ise03_ise_concentration_damped_range_2_record as
            /// EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_range_2_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_range_2_record_Attrs);
            
            /// meas_ise03_ise_concentration_damped_range_1_record as
            /// EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_range_1_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_range_1_record_Attrs);
            
            /// meas_ise03_ise_concentration_damped_range_0_record as
            /// EDDRecordDataObject
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_range_0_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_range_0_record_Attrs);
            
            /// meas_ise03_ise_voltage_raw_2_measurement_status as
            /// EDDEnumerated8DataObject
            public EDDEnumerated8DataObject meas_ise03_ise_voltage_raw_2_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_voltage_raw_2_measurement_status_Attrs);
            
            /// meas_ise03_ise_voltage_damped_range_0_end_of_range as
            /// EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_0_end_of_range_Attrs);
            
            /// meas_ise03_ise_voltage_damped_range_0_begin_of_range as
            /// EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_0_begin_of_range_Attrs);
            
            /// meas_ise03_ise_concentration_damped_range_1_begin_of_range
            /// as EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_1_begin_of_range_Attrs);
            
            /// meas_ise03_ise_concentration_damped_range_0_begin_of_range
            /// as EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_0_begin_of_range_Attrs);
            
            /// meas_ise03_ise_voltage_damped_range_2_begin_of_range as
            /// EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_2_begin_of_range_Attrs);
            
            /// meas_ise03_ise_ph_damped_range_1_end_of_range as
            /// EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_1_end_of_range_Attrs);
            
            /// meas_ise03_ise_ph_damped_range_0_begin_of_range as
            /// EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_0_begin_of_range_Attrs);
            
            /// meas_ise03_ise_voltage_raw_range_0_begin_of_range as
            /// EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_voltage_raw_range_0_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_0_begin_of_range_Attrs);
            
            /// meas_ise03_ise_voltage_raw_range_3_end_of_range as
            /// EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_3_end_of_range_Attrs);
            
            /// meas_ise03_ise_ph_damped_unit_1 as EDDEnumerated16DataObject
            public EDDEnumerated16DataObject meas_ise03_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise03_ise_ph_damped_unit_1_Attrs);
            
            /// meas_ise03_ise_ph_damped_unit_0 as EDDEnumerated16DataObject
            public EDDEnumerated16DataObject meas_ise03_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise03_ise_ph_damped_unit_0_Attrs);
            
            /// meas_ise03_ise_ph_damped_unit_3 as EDDEnumerated16DataObject
            public EDDEnumerated16DataObject meas_ise03_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise03_ise_ph_damped_unit_3_Attrs);
            
            /// meas_ise03_ise_ph_damped_unit_2 as EDDEnumerated16DataObject
            public EDDEnumerated16DataObject meas_ise03_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise03_ise_ph_damped_unit_2_Attrs);
            
            /// meas_ise03_ise_zeropoint_0 as EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_zeropoint_0 = new EDDFloatDataObject(meas_ise03_ise_zeropoint_0_Attrs);
            
            /// meas_ise03_ise_meas_mode_electrode_1 as
            /// EDDEnumerated8DataObject
            public EDDEnumerated8DataObject meas_ise03_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_mode_electrode_1_Attrs);
            
            /// meas_ise03_ise_meas_mode_electrode_0 as
            /// EDDEnumerated8DataObject
            public EDDEnumerated8DataObject meas_ise03_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_mode_electrode_0_Attrs);
            
            /// meas_ise03_ise_meas_mode_electrode_3 as
            /// EDDEnumerated8DataObject
            public EDDEnumerated8DataObject meas_ise03_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_mode_electrode_3_Attrs);
            
            /// meas_ise03_ise_meas_mode_electrode_2 as
            /// EDDEnumerated8DataObject
            public EDDEnumerated8DataObject meas_ise03_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_mode_electrode_2_Attrs);
            
            /// meas_ise03_ise_voltage_damped_range_1_begin_of_range as
            /// EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_1_begin_of_range_Attrs);
            
            /// meas_ise03_ise_voltage_damped_0_measurement_status as
            /// EDDEnumerated8DataObject
            public EDDEnumerated8DataObject meas_ise03_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_voltage_damped_0_measurement_status_Attrs);
            
            /// meas_ise03_ise_meas_type_electrode_1 as
            /// EDDEnumerated8DataObject
            public EDDEnumerated8DataObject meas_ise03_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_type_electrode_1_Attrs);
            
            /// meas_ise03_ise_voltage_damped_unit_1 as
            /// EDDEnumerated16DataObject
            public EDDEnumerated16DataObject meas_ise03_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_damped_unit_1_Attrs);
            
            /// meas_ise03_ise_voltage_damped_unit_2 as
            /// EDDEnumerated16DataObject
            public EDDEnumerated16DataObject meas_ise03_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_damped_unit_2_Attrs);
            
            /// meas_ise03_ise_voltage_damped_unit_3 as
            /// EDDEnumerated16DataObject
            public EDDEnumerated16DataObject meas_ise03_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_damped_unit_3_Attrs);
            
            /// meas_ise03_ise_ph_damped_0_measurement_status as
            /// EDDEnumerated8DataObject
            public EDDEnumerated8DataObject meas_ise03_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_ph_damped_0_measurement_status_Attrs);
            
            /// meas_ise03_ise_ph_damped_range_3_begin_of_range as
            /// EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_3_begin_of_range_Attrs);
            
            /// meas_ise03_ise_slope_0 as EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_slope_0 = new EDDFloatDataObject(meas_ise03_ise_slope_0_Attrs);
            
            /// meas_ise03_ise_concentration_damped_range_0_end_of_range as
            /// EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_0_end_of_range_Attrs);
            
            /// meas_ise03_ise_voltage_damped_0_pv as EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_0_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_0_pv_Attrs);
            
            /// meas_ise03_ise_ph_damped_2_measurement_status as
            /// EDDEnumerated8DataObject
            public EDDEnumerated8DataObject meas_ise03_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_ph_damped_2_measurement_status_Attrs);
            
            /// meas_ise03_ise_temperature_damped_range_begin_of_range as
            /// EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_temperature_damped_range_begin_of_range_Attrs);
            
            /// meas_ise03_ise_temperature_damped_pv as EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_temperature_damped_pv = new EDDFloatDataObject(meas_ise03_ise_temperature_damped_pv_Attrs);
            
            /// meas_ise03_ise_ph_damped_1_measurement_status as
            /// EDDEnumerated8DataObject
            public EDDEnumerated8DataObject meas_ise03_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_ph_damped_1_measurement_status_Attrs);
            
            /// meas_ise03_ise_concentration_damped_range_2_begin_of_range
            /// as EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_2_begin_of_range_Attrs);
            
            /// meas_ise03_ise_voltage_damped_3_measurement_status as
            /// EDDEnumerated8DataObject
            public EDDEnumerated8DataObject meas_ise03_ise_voltage_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_voltage_damped_3_measurement_status_Attrs);
            
            /// meas_ise03_ise_ph_damped_range_2_end_of_range as
            /// EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_2_end_of_range_Attrs);
            
            /// meas_ise03_ise_voltage_raw_3_measurement_status as
            /// EDDEnumerated8DataObject
            public EDDEnumerated8DataObject meas_ise03_ise_voltage_raw_3_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_voltage_raw_3_measurement_status_Attrs);
            
            /// meas_ise03_ise_ph_damped_range_2_begin_of_range as
            /// EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_2_begin_of_range_Attrs);
            
            /// meas_ise03_ise_voltage_raw_2_pv as EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_voltage_raw_2_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_2_pv_Attrs);
            
            /// meas_ise03_ise_concentration_damped_range_1_end_of_range
            /// as EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_1_end_of_range_Attrs);
            
            /// meas_ise03_ise_temperature_damped_unit as
            /// EDDEnumerated16DataObject
            public EDDEnumerated16DataObject meas_ise03_ise_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ise03_ise_temperature_damped_unit_Attrs);
            
            /// meas_ise03_ise_voltage_raw_3_pv as EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_voltage_raw_3_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_3_pv_Attrs);
            
            /// meas_ise03_st_rev as EDDU16DataObject
            public EDDU16DataObject meas_ise03_st_rev = new EDDU16DataObject(meas_ise03_st_rev_Attrs);
            
            /// meas_ise03_ise_voltage_raw_1_measurement_status as
            /// EDDEnumerated8DataObject
            public EDDEnumerated8DataObject meas_ise03_ise_voltage_raw_1_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_voltage_raw_1_measurement_status_Attrs);
            
            /// meas_ise03_ise_voltage_damped_range_3_begin_of_range as
            /// EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_3_begin_of_range_Attrs);
            
            /// meas_ise03_ise_voltage_damped_unit_0 as
            /// EDDEnumerated16DataObject
            public EDDEnumerated16DataObject meas_ise03_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_damped_unit_0_Attrs);
            
            /// meas_ise03_ise_voltage_damped_3_pv as EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_3_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_3_pv_Attrs);
            
            /// meas_ise03_ise_voltage_damped_2_pv as EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_2_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_2_pv_Attrs);
            
            /// meas_ise03_ise_concentration_damped_1_pv as
            /// EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_1_pv = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_1_pv_Attrs);
            
            /// meas_ise03_ise_voltage_damped_range_1_end_of_range as
            /// EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_1_end_of_range_Attrs);
            
            /// meas_ise03_ise_voltage_raw_range_2_end_of_range as
            /// EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_voltage_raw_range_2_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_2_end_of_range_Attrs);
            
            /// meas_ise03_ise_temperature_damped_measurement_status as
            /// EDDEnumerated8DataObject
            public EDDEnumerated8DataObject meas_ise03_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_temperature_damped_measurement_status_Attrs);
            
            /// meas_ise03_ise_concentration_damped_0_pv as
            /// EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_0_pv = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_0_pv_Attrs);
            
            /// meas_ise03_ise_voltage_raw_range_3_begin_of_range as
            /// EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_voltage_raw_range_3_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_3_begin_of_range_Attrs);
            
            /// meas_ise03_ise_concentration_damped_2_pv as
            /// EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_2_pv = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_2_pv_Attrs);
            
            /// meas_ise03_ise_voltage_damped_1_pv as EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_1_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_1_pv_Attrs);
            
            /// meas_ise03_ise_voltage_damped_range_3_end_of_range as
            /// EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_3_end_of_range_Attrs);
            
            /// meas_ise03_ise_concentration_damped_range_3_begin_of_range
            /// as EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_3_begin_of_range_Attrs);
            
            /// meas_ise03_ise_voltage_raw_range_0_end_of_range as
            /// EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_voltage_raw_range_0_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_0_end_of_range_Attrs);
            
            /// meas_ise03_ise_voltage_damped_2_measurement_status as
            /// EDDEnumerated8DataObject
            public EDDEnumerated8DataObject meas_ise03_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_voltage_damped_2_measurement_status_Attrs);
            
            /// meas_ise03_ise_ph_damped_1_pv as EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_ph_damped_1_pv = new EDDFloatDataObject(meas_ise03_ise_ph_damped_1_pv_Attrs);
            
            /// meas_ise03_ise_ph_damped_2_pv as EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_ph_damped_2_pv = new EDDFloatDataObject(meas_ise03_ise_ph_damped_2_pv_Attrs);
            
            /// meas_ise03_ise_ph_damped_3_measurement_status as
            /// EDDEnumerated8DataObject
            public EDDEnumerated8DataObject meas_ise03_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_ph_damped_3_measurement_status_Attrs);
            
            /// meas_ise03_ise_voltage_raw_1_pv as EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_voltage_raw_1_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_1_pv_Attrs);
            
            /// meas_ise03_ise_ph_damped_3_pv as EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_ph_damped_3_pv = new EDDFloatDataObject(meas_ise03_ise_ph_damped_3_pv_Attrs);
            
            /// meas_ise03_ise_voltage_damped_range_2_end_of_range as
            /// EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_2_end_of_range_Attrs);
            
            /// meas_ise03_ise_voltage_raw_0_measurement_status as
            /// EDDEnumerated8DataObject
            public EDDEnumerated8DataObject meas_ise03_ise_voltage_raw_0_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_voltage_raw_0_measurement_status_Attrs);
            
            /// meas_ise03_ise_zeropoint_3 as EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_zeropoint_3 = new EDDFloatDataObject(meas_ise03_ise_zeropoint_3_Attrs);
            
            /// meas_ise03_ise_zeropoint_2 as EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_zeropoint_2 = new EDDFloatDataObject(meas_ise03_ise_zeropoint_2_Attrs);
            
            /// meas_ise03_ise_zeropoint_1 as EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_zeropoint_1 = new EDDFloatDataObject(meas_ise03_ise_zeropoint_1_Attrs);
            
            /// meas_ise03_ise_concentration_damped_range_3_end_of_range
            /// as EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_3_end_of_range_Attrs);
            
            /// meas_ise03_ise_concentration_damped_0_measurement_status
            /// as EDDEnumerated8DataObject
            public EDDEnumerated8DataObject meas_ise03_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_concentration_damped_0_measurement_status_Attrs);
            
            /// meas_ise03_ise_ph_damped_range_0_end_of_range as
            /// EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_0_end_of_range_Attrs);
            
            /// meas_ise03_ise_concentration_damped_3_pv as
            /// EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_3_pv = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_3_pv_Attrs);
            
            /// meas_ise03_ise_temperature_damped_range_end_of_range as
            /// EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ise03_ise_temperature_damped_range_end_of_range_Attrs);
            
            /// meas_ise03_ise_voltage_damped_1_measurement_status as
            /// EDDEnumerated8DataObject
            public EDDEnumerated8DataObject meas_ise03_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_voltage_damped_1_measurement_status_Attrs);
            
            /// meas_ise03_ise_concentration_damped_unit_3 as
            /// EDDEnumerated16DataObject
            public EDDEnumerated16DataObject meas_ise03_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise03_ise_concentration_damped_unit_3_Attrs);
            
            /// meas_ise03_ise_concentration_damped_unit_2 as
            /// EDDEnumerated16DataObject
            public EDDEnumerated16DataObject meas_ise03_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise03_ise_concentration_damped_unit_2_Attrs);
            
            /// meas_ise03_ise_concentration_damped_unit_1 as
            /// EDDEnumerated16DataObject
            public EDDEnumerated16DataObject meas_ise03_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise03_ise_concentration_damped_unit_1_Attrs);
            
            /// meas_ise03_ise_concentration_damped_unit_0 as
            /// EDDEnumerated16DataObject
            public EDDEnumerated16DataObject meas_ise03_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise03_ise_concentration_damped_unit_0_Attrs);
            
            /// meas_ise03_ise_slope_2 as EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_slope_2 = new EDDFloatDataObject(meas_ise03_ise_slope_2_Attrs);
            
            /// meas_ise03_ise_slope_3 as EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_slope_3 = new EDDFloatDataObject(meas_ise03_ise_slope_3_Attrs);
            
            /// meas_ise03_ise_slope_1 as EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_slope_1 = new EDDFloatDataObject(meas_ise03_ise_slope_1_Attrs);
            
            /// meas_ise03_ise_voltage_raw_range_2_begin_of_range as
            /// EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_voltage_raw_range_2_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_2_begin_of_range_Attrs);
            
            /// meas_ise03_ise_concentration_damped_1_measurement_status
            /// as EDDEnumerated8DataObject
            public EDDEnumerated8DataObject meas_ise03_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_concentration_damped_1_measurement_status_Attrs);
            
            /// meas_ise03_ise_voltage_raw_range_1_end_of_range as
            /// EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_voltage_raw_range_1_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_1_end_of_range_Attrs);
            
            /// meas_ise03_ise_concentration_damped_3_measurement_status
            /// as EDDEnumerated8DataObject
            public EDDEnumerated8DataObject meas_ise03_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_concentration_damped_3_measurement_status_Attrs);
            
            /// meas_ise03_ise_ph_damped_range_1_begin_of_range as
            /// EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_1_begin_of_range_Attrs);
            
            /// meas_ise03_ise_meas_type_electrode_0 as
            /// EDDEnumerated8DataObject
            public EDDEnumerated8DataObject meas_ise03_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_type_electrode_0_Attrs);
            
            /// meas_ise03_ise_meas_type_electrode_2 as
            /// EDDEnumerated8DataObject
            public EDDEnumerated8DataObject meas_ise03_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_type_electrode_2_Attrs);
            
            /// meas_ise03_ise_meas_type_electrode_3 as
            /// EDDEnumerated8DataObject
            public EDDEnumerated8DataObject meas_ise03_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_type_electrode_3_Attrs);
            
            /// meas_ise03_ise_ph_damped_0_pv as EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_ph_damped_0_pv = new EDDFloatDataObject(meas_ise03_ise_ph_damped_0_pv_Attrs);
            
            /// meas_ise03_ise_voltage_raw_0_pv as EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_voltage_raw_0_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_0_pv_Attrs);
            
            /// meas_ise03_ise_concentration_damped_range_2_end_of_range
            /// as EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_2_end_of_range_Attrs);
            
            /// meas_ise03_ise_voltage_raw_unit_2 as
            /// EDDEnumerated16DataObject
            public EDDEnumerated16DataObject meas_ise03_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_raw_unit_2_Attrs);
            
            /// meas_ise03_ise_voltage_raw_unit_3 as
            /// EDDEnumerated16DataObject
            public EDDEnumerated16DataObject meas_ise03_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_raw_unit_3_Attrs);
            
            /// meas_ise03_ise_voltage_raw_unit_0 as
            /// EDDEnumerated16DataObject
            public EDDEnumerated16DataObject meas_ise03_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_raw_unit_0_Attrs);
            
            /// meas_ise03_ise_voltage_raw_unit_1 as
            /// EDDEnumerated16DataObject
            public EDDEnumerated16DataObject meas_ise03_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_raw_unit_1_Attrs);
            
            /// meas_ise03_ise_voltage_raw_range_1_begin_of_range as
            /// EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_voltage_raw_range_1_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_1_begin_of_range_Attrs);
            
            /// meas_ise03_ise_concentration_damped_2_measurement_status
            /// as EDDEnumerated8DataObject
            public EDDEnumerated8DataObject meas_ise03_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_concentration_damped_2_measurement_status_Attrs);
            
            /// meas_ise03_ise_ph_damped_range_3_end_of_range as
            /// EDDFloatDataObject
            public EDDFloatDataObject meas_ise03_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_3_end_of_range_Attrs);
        }
    }
}
