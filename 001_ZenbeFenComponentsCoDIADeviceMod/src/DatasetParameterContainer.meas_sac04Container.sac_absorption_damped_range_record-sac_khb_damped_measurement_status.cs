/*
 * Declares, inside a nested partial container, one public data-object field for each of nine
 * measurement names. Each name gets a record, a range record, a float pv with its own pv_time, a
 * unit, a measurement_status, and a float begin and end of range. Every field is built by a field
 * initializer that passes the matching _Attrs member to the constructor. C# runs instance field
 * initializers before the base constructor, so all these objects already exist when the
 * DataObjectContainerBase constructor runs. No method in this class reads or writes them.
 */
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Base;
using CoDIA.Extension.Frameworks.DataObjects.Enumerators;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataTypeProvider;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataTypeProvider.Base;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Documentation;
using System.Runtime.Serialization.Formatters.Binary;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {   
     
        public partial class meas_sac04Container : DataObjectContainerBase
        {
            /// <summary>
            /// There are eighteen record objects, two per measurement name: one ending in _record
            /// and one ending in _range_record. The nine names are absorption, bsb, transmission,
            /// toc, csb, temperature, doc, sac and khb, listed in no sorted order. Each constructor
            /// argument is the field's own name with _Attrs appended. C# does not let an instance
            /// field initializer read instance members, so every _Attrs member used here must be
            /// static.
            /// </summary>
            public EDDRecordDataObject meas_sac04_sac_absorption_damped_range_record = new EDDRecordDataObject(meas_sac04_sac_absorption_damped_range_record_Attrs); 
            public EDDRecordDataObject meas_sac04_sac_bsb_damped_record = new EDDRecordDataObject(meas_sac04_sac_bsb_damped_record_Attrs); 
            public EDDRecordDataObject meas_sac04_sac_transmission_damped_range_record = new EDDRecordDataObject(meas_sac04_sac_transmission_damped_range_record_Attrs); 
            public EDDRecordDataObject meas_sac04_sac_toc_damped_range_record = new EDDRecordDataObject(meas_sac04_sac_toc_damped_range_record_Attrs); 
            public EDDRecordDataObject meas_sac04_sac_csb_damped_record = new EDDRecordDataObject(meas_sac04_sac_csb_damped_record_Attrs); 
            public EDDRecordDataObject meas_sac04_sac_temperature_damped_range_record = new EDDRecordDataObject(meas_sac04_sac_temperature_damped_range_record_Attrs); 
            public EDDRecordDataObject meas_sac04_sac_doc_damped_record = new EDDRecordDataObject(meas_sac04_sac_doc_damped_record_Attrs); 
            public EDDRecordDataObject meas_sac04_sac_bsb_damped_range_record = new EDDRecordDataObject(meas_sac04_sac_bsb_damped_range_record_Attrs); 
            /// <summary>
            /// The field and its _Attrs argument are paired only by name, and no code here checks
            /// that the argument belongs to the field, so renaming either side means renaming the
            /// other.
            /// </summary>
            public EDDRecordDataObject meas_sac04_sac_sac_damped_range_record = new EDDRecordDataObject(meas_sac04_sac_sac_damped_range_record_Attrs); 
            public EDDRecordDataObject meas_sac04_sac_transmission_damped_record = new EDDRecordDataObject(meas_sac04_sac_transmission_damped_record_Attrs); 
            public EDDRecordDataObject meas_sac04_sac_csb_damped_range_record = new EDDRecordDataObject(meas_sac04_sac_csb_damped_range_record_Attrs); 
            public EDDRecordDataObject meas_sac04_sac_sac_damped_record = new EDDRecordDataObject(meas_sac04_sac_sac_damped_record_Attrs); 
            public EDDRecordDataObject meas_sac04_sac_khb_damped_record = new EDDRecordDataObject(meas_sac04_sac_khb_damped_record_Attrs); 
            public EDDRecordDataObject meas_sac04_sac_doc_damped_range_record = new EDDRecordDataObject(meas_sac04_sac_doc_damped_range_record_Attrs); 
            public EDDRecordDataObject meas_sac04_sac_toc_damped_record = new EDDRecordDataObject(meas_sac04_sac_toc_damped_record_Attrs); 
            public EDDRecordDataObject meas_sac04_sac_absorption_damped_record = new EDDRecordDataObject(meas_sac04_sac_absorption_damped_record_Attrs); 
            public EDDRecordDataObject meas_sac04_sac_khb_damped_range_record = new EDDRecordDataObject(meas_sac04_sac_khb_damped_range_record_Attrs); 
            /// <summary>
            /// Within this declaration the initializers run top to bottom, so the records are
            /// created before the element objects below. C# leaves the order unspecified across
            /// other partial declarations of the class, so no initializer here should depend on a
            /// field declared in another file.
            /// </summary>
            public EDDRecordDataObject meas_sac04_sac_temperature_damped_record = new EDDRecordDataObject(meas_sac04_sac_temperature_damped_record_Attrs); 


            /// <summary>
            /// Fifty-five element objects follow. Each of the nine names has a unit
            /// (EDDEnumerated16DataObject), a pv (EDDFloatDataObject), a pv_time
            /// (EDDDateAndTimeDataObject), a measurement_status (EDDEnumerated8DataObject), and a
            /// range begin_of_range and end_of_range (both EDDFloatDataObject). That makes 9 × 6 =
            /// 54, plus the single meas_sac04_st_rev. The list mixes names and kinds, so find a
            /// field by its suffix rather than its position. Each existing name has all six kinds
            /// plus its two records.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac04_sac_bsb_damped_unit = new EDDEnumerated16DataObject(meas_sac04_sac_bsb_damped_unit_Attrs); 
            /// <summary>
            /// begin_of_range and end_of_range are two separate float objects. No code in this
            /// class compares them or requires the begin value to stay below the end value.
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_sac_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac04_sac_sac_damped_range_begin_of_range_Attrs); 
            /// <summary>
            /// pv_time is its own EDDDateAndTimeDataObject rather than part of the pv float, so a
            /// value and its time are two objects that this class never updates together.
            /// </summary>
            public EDDDateAndTimeDataObject meas_sac04_sac_doc_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac04_sac_doc_damped_pv_time_Attrs); 
            public EDDEnumerated16DataObject meas_sac04_sac_csb_damped_unit = new EDDEnumerated16DataObject(meas_sac04_sac_csb_damped_unit_Attrs); 
            public EDDEnumerated16DataObject meas_sac04_sac_doc_damped_unit = new EDDEnumerated16DataObject(meas_sac04_sac_doc_damped_unit_Attrs); 
            public EDDDateAndTimeDataObject meas_sac04_sac_transmission_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac04_sac_transmission_damped_pv_time_Attrs); 
            public EDDDateAndTimeDataObject meas_sac04_sac_sac_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac04_sac_sac_damped_pv_time_Attrs); 
            public EDDEnumerated16DataObject meas_sac04_sac_toc_damped_unit = new EDDEnumerated16DataObject(meas_sac04_sac_toc_damped_unit_Attrs); 
            public EDDFloatDataObject meas_sac04_sac_absorption_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac04_sac_absorption_damped_range_begin_of_range_Attrs); 
            public EDDFloatDataObject meas_sac04_sac_toc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac04_sac_toc_damped_range_begin_of_range_Attrs); 
            public EDDFloatDataObject meas_sac04_sac_doc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac04_sac_doc_damped_range_begin_of_range_Attrs); 
            public EDDFloatDataObject meas_sac04_sac_csb_damped_pv = new EDDFloatDataObject(meas_sac04_sac_csb_damped_pv_Attrs); 
            public EDDFloatDataObject meas_sac04_sac_doc_damped_pv = new EDDFloatDataObject(meas_sac04_sac_doc_damped_pv_Attrs); 
            public EDDDateAndTimeDataObject meas_sac04_sac_temperature_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac04_sac_temperature_damped_pv_time_Attrs); 
            public EDDFloatDataObject meas_sac04_sac_csb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac04_sac_csb_damped_range_begin_of_range_Attrs); 
            public EDDFloatDataObject meas_sac04_sac_transmission_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac04_sac_transmission_damped_range_begin_of_range_Attrs); 
            public EDDFloatDataObject meas_sac04_sac_temperature_damped_pv = new EDDFloatDataObject(meas_sac04_sac_temperature_damped_pv_Attrs); 
            public EDDFloatDataObject meas_sac04_sac_bsb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac04_sac_bsb_damped_range_end_of_range_Attrs); 
            public EDDDateAndTimeDataObject meas_sac04_sac_bsb_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac04_sac_bsb_damped_pv_time_Attrs); 
            /// <summary>
            /// Each pv is a new EDDFloatDataObject built from its own _Attrs, so no two measurement
            /// names share a pv object, even when their attributes are alike.
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_khb_damped_pv = new EDDFloatDataObject(meas_sac04_sac_khb_damped_pv_Attrs); 
            public EDDEnumerated16DataObject meas_sac04_sac_temperature_damped_unit = new EDDEnumerated16DataObject(meas_sac04_sac_temperature_damped_unit_Attrs); 
            public EDDDateAndTimeDataObject meas_sac04_sac_toc_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac04_sac_toc_damped_pv_time_Attrs); 
            /// <summary>
            /// measurement_status uses the 8-bit enumerated type, while unit uses the 16-bit one.
            /// For a new field, the chosen constructor decides which _Attrs type it accepts, so the
            /// field type and its _Attrs must match.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac04_sac_csb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac04_sac_csb_damped_measurement_status_Attrs); 
            public EDDEnumerated8DataObject meas_sac04_sac_sac_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac04_sac_sac_damped_measurement_status_Attrs); 
            public EDDEnumerated8DataObject meas_sac04_sac_absorption_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac04_sac_absorption_damped_measurement_status_Attrs); 
            public EDDDateAndTimeDataObject meas_sac04_sac_csb_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac04_sac_csb_damped_pv_time_Attrs); 
            public EDDEnumerated16DataObject meas_sac04_sac_khb_damped_unit = new EDDEnumerated16DataObject(meas_sac04_sac_khb_damped_unit_Attrs); 
            public EDDFloatDataObject meas_sac04_sac_toc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac04_sac_toc_damped_range_end_of_range_Attrs); 
            public EDDFloatDataObject meas_sac04_sac_khb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac04_sac_khb_damped_range_end_of_range_Attrs); 
            public EDDFloatDataObject meas_sac04_sac_absorption_damped_pv = new EDDFloatDataObject(meas_sac04_sac_absorption_damped_pv_Attrs); 
            public EDDFloatDataObject meas_sac04_sac_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_sac04_sac_temperature_damped_range_end_of_range_Attrs); 
            public EDDFloatDataObject meas_sac04_sac_doc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac04_sac_doc_damped_range_end_of_range_Attrs); 
            public EDDFloatDataObject meas_sac04_sac_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac04_sac_temperature_damped_range_begin_of_range_Attrs); 
            public EDDFloatDataObject meas_sac04_sac_transmission_damped_pv = new EDDFloatDataObject(meas_sac04_sac_transmission_damped_pv_Attrs); 
            /// <summary>
            /// meas_sac04_st_rev is the only EDDU16DataObject here and the only field that belongs
            /// to none of the nine measurement names.
            /// </summary>
            public EDDU16DataObject meas_sac04_st_rev = new EDDU16DataObject(meas_sac04_st_rev_Attrs); 
            public EDDFloatDataObject meas_sac04_sac_transmission_damped_range_end_of_range = new EDDFloatDataObject(meas_sac04_sac_transmission_damped_range_end_of_range_Attrs); 
            public EDDEnumerated16DataObject meas_sac04_sac_sac_damped_unit = new EDDEnumerated16DataObject(meas_sac04_sac_sac_damped_unit_Attrs); 
            public EDDFloatDataObject meas_sac04_sac_khb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac04_sac_khb_damped_range_begin_of_range_Attrs); 
            public EDDFloatDataObject meas_sac04_sac_bsb_damped_pv = new EDDFloatDataObject(meas_sac04_sac_bsb_damped_pv_Attrs); 
            public EDDEnumerated16DataObject meas_sac04_sac_transmission_damped_unit = new EDDEnumerated16DataObject(meas_sac04_sac_transmission_damped_unit_Attrs); 
            public EDDFloatDataObject meas_sac04_sac_sac_damped_pv = new EDDFloatDataObject(meas_sac04_sac_sac_damped_pv_Attrs); 
            public EDDDateAndTimeDataObject meas_sac04_sac_khb_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac04_sac_khb_damped_pv_time_Attrs); 
            public EDDFloatDataObject meas_sac04_sac_bsb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac04_sac_bsb_damped_range_begin_of_range_Attrs); 
            public EDDFloatDataObject meas_sac04_sac_csb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac04_sac_csb_damped_range_end_of_range_Attrs); 
            public EDDFloatDataObject meas_sac04_sac_sac_damped_range_end_of_range = new EDDFloatDataObject(meas_sac04_sac_sac_damped_range_end_of_range_Attrs); 
            public EDDDateAndTimeDataObject meas_sac04_sac_absorption_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac04_sac_absorption_damped_pv_time_Attrs); 
            public EDDEnumerated8DataObject meas_sac04_sac_doc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac04_sac_doc_damped_measurement_status_Attrs); 
            public EDDFloatDataObject meas_sac04_sac_absorption_damped_range_end_of_range = new EDDFloatDataObject(meas_sac04_sac_absorption_damped_range_end_of_range_Attrs); 
            public EDDEnumerated8DataObject meas_sac04_sac_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac04_sac_temperature_damped_measurement_status_Attrs); 
            public EDDEnumerated8DataObject meas_sac04_sac_transmission_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac04_sac_transmission_damped_measurement_status_Attrs); 
            public EDDFloatDataObject meas_sac04_sac_toc_damped_pv = new EDDFloatDataObject(meas_sac04_sac_toc_damped_pv_Attrs); 
            public EDDEnumerated8DataObject meas_sac04_sac_toc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac04_sac_toc_damped_measurement_status_Attrs); 
            public EDDEnumerated16DataObject meas_sac04_sac_absorption_damped_unit = new EDDEnumerated16DataObject(meas_sac04_sac_absorption_damped_unit_Attrs); 
            public EDDEnumerated8DataObject meas_sac04_sac_bsb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac04_sac_bsb_damped_measurement_status_Attrs); 
            /// <summary>
            /// Like every field above, this one is public and not readonly. Any code holding the
            /// container can replace the object, and anything that kept the earlier instance would
            /// then hold a different object from the one the field now holds.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac04_sac_khb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac04_sac_khb_damped_measurement_status_Attrs); 

     
        }
    }
}
