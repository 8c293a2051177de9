namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region Using Directives

	using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN;
    #endregion UsingDirectives

    /// <summary>
    /// Object Container for all Dataset of this EDD File.
    /// An Object Container provided a virtual memory for all Datasets.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Container for all Parameters of the Dataset meas_sac02.
        /// </summary>
        public partial class meas_sac02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Class: RecordDef
            /// Help-Text: 
            /// Label: !@#%%SAC Transmission Damped
            /// </summary>
            public EDDRecordDataObject meas_sac02_sac_transmission_damped_record = new EDDRecordDataObject(meas_sac02_sac_transmission_damped_record_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: RECORD
            /// Help-Text: 
            /// Label: !@#%%BSB Damped Range
            /// </summary>
            public EDDRecordDataObject meas_sac02_sac_bsb_damped_range_record = new EDDRecordDataObject(meas_sac02_sac_bsb_damped_range_record_Attrs);
            
            /// <summary>
            /// Class: RecordDef
            /// Help-Text: 
            /// Label: !@#%%TOC Damped
            /// </summary>
            public EDDRecordDataObject meas_sac02_sac_toc_damped_record = new EDDRecordDataObject(meas_sac02_sac_toc_damped_record_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: RECORD
            /// Help-Text: 
            /// Label: !@#%%KHB Damped Range
            /// </summary>
            public EDDRecordDataObject meas_sac02_sac_khb_damped_range_record = new EDDRecordDataObject(meas_sac02_sac_khb_damped_range_record_Attrs);
            
            /// <summary>
            /// Class: RecordDef
            /// Help-Text: 
            /// Label: !@#%%Absorption Damped
            /// </summary>
            public EDDRecordDataObject meas_sac02_sac_absorption_damped_record = new EDDRecordDataObject(meas_sac02_sac_absorption_damped_record_Attrs);
            
            /// <summary>
            /// Class: RecordDef
            /// Help-Text: 
            /// Label: !@#%%CSB Damped
            /// </summary>
            public EDDRecordDataObject meas_sac02_sac_csb_damped_record = new EDDRecordDataObject(meas_sac02_sac_csb_damped_record_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: RECORD
            /// Help-Text: 
            /// Label: !@#%%TOC Damped Range
            /// </summary>
            public EDDRecordDataObject meas_sac02_sac_toc_damped_range_record = new EDDRecordDataObject(meas_sac02_sac_toc_damped_range_record_Attrs);
            
            /// <summary>
            /// Class: RecordDef
            /// Help-Text: 
            /// Label: !@#%%KHB Damped
            /// </summary>
            public EDDRecordDataObject meas_sac02_sac_khb_damped_record = new EDDRecordDataObject(meas_sac02_sac_khb_damped_record_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: RECORD
            /// Help-Text: 
            /// Label: !@#%%Transmission Damped Range
            /// </summary>
            public EDDRecordDataObject meas_sac02_sac_transmission_damped_range_record = new EDDRecordDataObject(meas_sac02_sac_transmission_damped_range_record_Attrs);
            
            /// <summary>
            /// Class: RecordDef
            /// Help-Text: 
            /// Label: !@#%%BSB Damped
            /// </summary>
            public EDDRecordDataObject meas_sac02_sac_bsb_damped_record = new EDDRecordDataObject(meas_sac02_sac_bsb_damped_record_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: RECORD
            /// Help-Text: 
            /// Label: !@#%%CSB Damped Range
            /// </summary>
            public EDDRecordDataObject meas_sac02_sac_csb_damped_range_record = new EDDRecordDataObject(meas_sac02_sac_csb_damped_range_record_Attrs);
            
            /// <summary>
            /// Class: RecordDef
            /// Help-Text: 
            /// Label: !@#%%SAC Damped
            /// </summary>
            public EDDRecordDataObject meas_sac02_sac_sac_damped_record = new EDDRecordDataObject(meas_sac02_sac_sac_damped_record_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: RECORD
            /// Help-Text: 
            /// Label: !@#%%DOC Damped Range
            /// </summary>
            public EDDRecordDataObject meas_sac02_sac_doc_damped_range_record = new EDDRecordDataObject(meas_sac02_sac_doc_damped_range_record_Attrs);
            
            /// <summary>
            /// Class: RecordDef
            /// Help-Text: 
            /// Label: !@#%%Temperature Damped
            /// </summary>
            public EDDRecordDataObject meas_sac02_sac_temperature_damped_record = new EDDRecordDataObject(meas_sac02_sac_temperature_damped_record_Attrs);
            
            /// <summary>
            /// Class: RecordDef
            /// Help-Text: 
            /// Label: !@#%%DOC Damped
            /// </summary>
            public EDDRecordDataObject meas_sac02_sac_doc_damped_record = new EDDRecordDataObject(meas_sac02_sac_doc_damped_record_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: RECORD
            /// Help-Text: 
            /// Label: !@#%%Absorption Damped Range
            /// </summary>
            public EDDRecordDataObject meas_sac02_sac_absorption_damped_range_record = new EDDRecordDataObject(meas_sac02_sac_absorption_damped_range_record_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: RECORD
            /// Help-Text: 
            /// Label: !@#%%Temperature Damped Range
            /// </summary>
            public EDDRecordDataObject meas_sac02_sac_temperature_damped_range_record = new EDDRecordDataObject(meas_sac02_sac_temperature_damped_range_record_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: RECORD
            /// Help-Text: 
            /// </summary>
            public EDDRecordDataObject meas_sac02_sac_sac_damped_range_record = new EDDRecordDataObject(meas_sac02_sac_sac_damped_range_record_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type:  
            /// Read Only: RO
            /// </summary>
            public EDDEnumerated8DataObject meas_sac02_sac_csb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac02_sac_csb_damped_measurement_status_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: FLOAT
            /// Range Definition, Standard Label: End of Range
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_sac02_sac_temperature_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: FLOAT
            /// Range Definition, Standard Label: Begin of Range
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_transmission_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac02_sac_transmission_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: DATE_AND_TIME
            /// </summary>
            public EDDDateAndTimeDataObject meas_sac02_sac_temperature_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac02_sac_temperature_damped_pv_time_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: FLOAT
            /// Range Definition, Standard Label: End of Range
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_sac_damped_range_end_of_range = new EDDFloatDataObject(meas_sac02_sac_sac_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: FLOAT
            /// Range Definition, Standard Label: Begin of Range
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_sac_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac02_sac_sac_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: DATE_AND_TIME
            /// </summary>
            public EDDDateAndTimeDataObject meas_sac02_sac_bsb_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac02_sac_bsb_damped_pv_time_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: FLOAT
            /// Range Definition, Standard Label: Begin of Range
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac02_sac_temperature_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: UINTEGER
            /// Standard Label: Unit
            /// </summary>
            public EDDEnumerated16DataObject meas_sac02_sac_temperature_damped_unit = new EDDEnumerated16DataObject(meas_sac02_sac_temperature_damped_unit_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: DATE_AND_TIME
            /// </summary>
            public EDDDateAndTimeDataObject meas_sac02_sac_khb_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac02_sac_khb_damped_pv_time_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: UINTEGER
            /// Standard Label: Unit
            /// </summary>
            public EDDEnumerated16DataObject meas_sac02_sac_transmission_damped_unit = new EDDEnumerated16DataObject(meas_sac02_sac_transmission_damped_unit_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: DATE_AND_TIME
            /// </summary>
            public EDDDateAndTimeDataObject meas_sac02_sac_transmission_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac02_sac_transmission_damped_pv_time_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: FLOAT
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_sac_damped_pv = new EDDFloatDataObject(meas_sac02_sac_sac_damped_pv_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: FLOAT
            /// Range Definition, Standard Label: End of Range
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_csb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac02_sac_csb_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: UINTEGER
            /// Standard Label: Unit
            /// </summary>
            public EDDEnumerated16DataObject meas_sac02_sac_sac_damped_unit = new EDDEnumerated16DataObject(meas_sac02_sac_sac_damped_unit_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type:  
            /// Read Only: RO
            /// </summary>
            public EDDEnumerated8DataObject meas_sac02_sac_bsb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac02_sac_bsb_damped_measurement_status_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: FLOAT
            /// Range Definition, Standard Label: End of Range
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_toc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac02_sac_toc_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: FLOAT
            /// Range Definition, Standard Label: Begin of Range
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_absorption_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac02_sac_absorption_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: FLOAT
            /// Range Definition, Standard Label: Begin of Range
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_doc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac02_sac_doc_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: FLOAT
            /// Range Definition, Standard Label: End of Range
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_doc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac02_sac_doc_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: FLOAT
            /// Range Definition, Standard Label: Begin of Range
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_khb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac02_sac_khb_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type:  
            /// Read Only: RO
            /// </summary>
            public EDDEnumerated8DataObject meas_sac02_sac_doc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac02_sac_doc_damped_measurement_status_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: FLOAT
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_doc_damped_pv = new EDDFloatDataObject(meas_sac02_sac_doc_damped_pv_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: FLOAT
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_absorption_damped_pv = new EDDFloatDataObject(meas_sac02_sac_absorption_damped_pv_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: FLOAT
            /// Range Definition, Standard Label: Begin of Range
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_bsb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac02_sac_bsb_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: FLOAT
            /// Range Definition, Standard Label: End of Range
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_transmission_damped_range_end_of_range = new EDDFloatDataObject(meas_sac02_sac_transmission_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type:  
            /// Read Only: RO
            /// </summary>
            public EDDEnumerated8DataObject meas_sac02_sac_toc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac02_sac_toc_damped_measurement_status_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: FLOAT
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_bsb_damped_pv = new EDDFloatDataObject(meas_sac02_sac_bsb_damped_pv_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type:  
            /// Read Only: RO
            /// </summary>
            public EDDEnumerated8DataObject meas_sac02_sac_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac02_sac_temperature_damped_measurement_status_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: UINTEGER
            /// Standard Label: Unit
            /// </summary>
            public EDDEnumerated16DataObject meas_sac02_sac_doc_damped_unit = new EDDEnumerated16DataObject(meas_sac02_sac_doc_damped_unit_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type:  
            /// Read Only: RO
            /// </summary>
            public EDDEnumerated8DataObject meas_sac02_sac_absorption_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac02_sac_absorption_damped_measurement_status_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type:  
            /// Read Only: RO
            /// </summary>
            public EDDEnumerated8DataObject meas_sac02_sac_khb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac02_sac_khb_damped_measurement_status_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: DATE_AND_TIME
            /// </summary>
            public EDDDateAndTimeDataObject meas_sac02_sac_doc_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac02_sac_doc_damped_pv_time_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: UINTEGER
            /// Standard Label: Unit
            /// </summary>
            public EDDEnumerated16DataObject meas_sac02_sac_khb_damped_unit = new EDDEnumerated16DataObject(meas_sac02_sac_khb_damped_unit_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: FLOAT
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_toc_damped_pv = new EDDFloatDataObject(meas_sac02_sac_toc_damped_pv_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: UINTEGER
            /// Standard Label: Unit
            /// </summary>
            public EDDEnumerated16DataObject meas_sac02_sac_csb_damped_unit = new EDDEnumerated16DataObject(meas_sac02_sac_csb_damped_unit_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: DATE_AND_TIME
            /// </summary>
            public EDDDateAndTimeDataObject meas_sac02_sac_toc_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac02_sac_toc_damped_pv_time_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: DATE_AND_TIME
            /// </summary>
            public EDDDateAndTimeDataObject meas_sac02_sac_sac_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac02_sac_sac_damped_pv_time_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: UINTEGER
            /// Standard Label: Unit
            /// </summary>
            public EDDEnumerated16DataObject meas_sac02_sac_bsb_damped_unit = new EDDEnumerated16DataObject(meas_sac02_sac_bsb_damped_unit_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: DATE_AND_TIME
            /// </summary>
            public EDDDateAndTimeDataObject meas_sac02_sac_absorption_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac02_sac_absorption_damped_pv_time_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: DATE_AND_TIME
            /// </summary>
            public EDDDateAndTimeDataObject meas_sac02_sac_csb_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac02_sac_csb_damped_pv_time_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type:  
            /// Read Only: RO
            /// </summary>
            public EDDEnumerated8DataObject meas_sac02_sac_sac_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac02_sac_sac_damped_measurement_status_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: FLOAT
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_csb_damped_pv = new EDDFloatDataObject(meas_sac02_sac_csb_damped_pv_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: UINTEGER
            /// Standard Label: Unit
            /// </summary>
            public EDDEnumerated16DataObject meas_sac02_sac_toc_damped_unit = new EDDEnumerated16DataObject(meas_sac02_sac_toc_damped_unit_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: FLOAT
            /// Range Definition, Standard Label: Begin of Range
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_csb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac02_sac_csb_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: UINTEGER
            /// Standard Label: Unit
            /// </summary>
            public EDDEnumerated16DataObject meas_sac02_sac_absorption_damped_unit = new EDDEnumerated16DataObject(meas_sac02_sac_absorption_damped_unit_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: FLOAT
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_khb_damped_pv = new EDDFloatDataObject(meas_sac02_sac_khb_damped_pv_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: FLOAT
            /// Range Definition, Standard Label: End of Range
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_bsb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac02_sac_bsb_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: FLOAT
            /// Range Definition, Standard Label: Begin of Range
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_toc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac02_sac_toc_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type:  
            /// Read Only: RO
            /// </summary>
            public EDDEnumerated8DataObject meas_sac02_sac_transmission_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac02_sac_transmission_damped_measurement_status_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: FLOAT
            /// Range Definition, Standard Label: End of Range
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_absorption_damped_range_end_of_range = new EDDFloatDataObject(meas_sac02_sac_absorption_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: UNSIGNED_INTEGER
            /// </summary>
            public EDDU16DataObject meas_sac02_st_rev = new EDDU16DataObject(meas_sac02_st_rev_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: FLOAT
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_temperature_damped_pv = new EDDFloatDataObject(meas_sac02_sac_temperature_damped_pv_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: FLOAT
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_transmission_damped_pv = new EDDFloatDataObject(meas_sac02_sac_transmission_damped_pv_Attrs);
            
            /// <summary>
            /// Class: ParamDef
            /// Data Type: FLOAT
            /// Range Definition, Standard Label: End of Range
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_khb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac02_sac_khb_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// Contructor
            /// </summary>
            public meas_sac02Container() {
            }
        }
    }
}
