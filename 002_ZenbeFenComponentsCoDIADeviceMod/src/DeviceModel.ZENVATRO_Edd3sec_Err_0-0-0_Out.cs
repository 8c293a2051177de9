/*
 * Declares the data objects of one conductivity measurement block in the nested partial class
 * meas_cond05Container, inside the partial DatasetParameterContainer. Each object is created by an
 * instance field initializer when the container is constructed, and these initializers run in
 * textual order. Each object wraps an AttributesProvider that is handed the matching member with
 * the _Attrs suffix, passed as is and not called here. Five quantities appear: temperature_damped,
 * tc_conductivity, resistivity, concentration and concentration_tds. Each has a float pv, a 16-bit
 * enumerated unit, an 8-bit enumerated measurement status and a float begin/end range pair, and
 * two records group these members.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class meas_cond05Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Ten record objects come first, two per quantity: a plain record and a range record.
            /// A field initializer cannot reference instance members, so every _Attrs member named
            /// in this list must be static. A record learns its members only through its _Attrs
            /// list, which, in the pattern the meas_cond08 builders follow, names sibling fields by
            /// string. Those strings must match these field names exactly, and the compiler does
            /// not check them.
            /// </summary>
            public EDDRecordDataObject meas_cond05_cond_temperature_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_cond05_cond_temperature_damped_record_Attrs));
            public EDDRecordDataObject meas_cond05_cond_tc_conductivity_record = new EDDRecordDataObject(new AttributesProvider(meas_cond05_cond_tc_conductivity_record_Attrs));
            public EDDRecordDataObject meas_cond05_cond_resistivity_range_record = new EDDRecordDataObject(new AttributesProvider(meas_cond05_cond_resistivity_range_record_Attrs));
            public EDDRecordDataObject meas_cond05_cond_temperature_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_cond05_cond_temperature_damped_range_record_Attrs));
            public EDDRecordDataObject meas_cond05_cond_resistivity_record = new EDDRecordDataObject(new AttributesProvider(meas_cond05_cond_resistivity_record_Attrs));
            public EDDRecordDataObject meas_cond05_cond_concentration_record = new EDDRecordDataObject(new AttributesProvider(meas_cond05_cond_concentration_record_Attrs));
            public EDDRecordDataObject meas_cond05_cond_concentration_range_record = new EDDRecordDataObject(new AttributesProvider(meas_cond05_cond_concentration_range_record_Attrs));
            public EDDRecordDataObject meas_cond05_cond_tc_conductivity_range_record = new EDDRecordDataObject(new AttributesProvider(meas_cond05_cond_tc_conductivity_range_record_Attrs));
            public EDDRecordDataObject meas_cond05_cond_concentration_tds_range_record = new EDDRecordDataObject(new AttributesProvider(meas_cond05_cond_concentration_tds_range_record_Attrs));
            public EDDRecordDataObject meas_cond05_cond_concentration_tds_record = new EDDRecordDataObject(new AttributesProvider(meas_cond05_cond_concentration_tds_record_Attrs));
            /// <summary>
            /// The scalar members start here and are not grouped by quantity. For example,
            /// resistivity's pv, unit, status, begin and end are spread through the list, so find a
            /// quantity's members by name, not by position.
            /// </summary>
            public EDDFloatDataObject meas_cond05_cond_resistivity_pv = new EDDFloatDataObject(new AttributesProvider(meas_cond05_cond_resistivity_pv_Attrs));
            /// <summary>
            /// Going by the type names, every unit field is a 16-bit enumeration, while each
            /// measurement_status, and meas_param, is an 8-bit one. Keep this split when adding a
            /// quantity.
            /// </summary>
            public EDDEnumerated16DataObject meas_cond05_cond_concentration_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_cond05_cond_concentration_unit_Attrs));
            public EDDEnumerated8DataObject meas_cond05_cond_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_cond05_cond_temperature_damped_measurement_status_Attrs));
            public EDDEnumerated16DataObject meas_cond05_cond_tc_conductivity_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_cond05_cond_tc_conductivity_unit_Attrs));
            /// <summary>
            /// meas_param belongs to no record. In meas_cond08, the matching meas_param is one of
            /// the paths listed by the concentration pv and unit dependencies.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond05_cond_meas_param = new EDDEnumerated8DataObject(new AttributesProvider(meas_cond05_cond_meas_param_Attrs));
            public EDDEnumerated8DataObject meas_cond05_cond_concentration_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_cond05_cond_concentration_measurement_status_Attrs));
            /// <summary>
            /// The begin and end of each range are two separate float objects. Only the range
            /// record for the quantity ties them together.
            /// </summary>
            public EDDFloatDataObject meas_cond05_cond_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_cond05_cond_temperature_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_cond05_cond_temperature_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_cond05_cond_temperature_damped_range_end_of_range_Attrs));
            public EDDEnumerated16DataObject meas_cond05_cond_resistivity_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_cond05_cond_resistivity_unit_Attrs));
            public EDDFloatDataObject meas_cond05_cond_resistivity_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_cond05_cond_resistivity_range_begin_of_range_Attrs));
            public EDDEnumerated8DataObject meas_cond05_cond_resistivity_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_cond05_cond_resistivity_measurement_status_Attrs));
            /// <summary>
            /// st_rev is the only unsigned 16-bit object here. Together with meas_param and
            /// cell_constant, it is one of three fields outside every record.
            /// </summary>
            public EDDU16DataObject meas_cond05_st_rev = new EDDU16DataObject(new AttributesProvider(meas_cond05_st_rev_Attrs));
            public EDDFloatDataObject meas_cond05_cond_tc_conductivity_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_cond05_cond_tc_conductivity_range_begin_of_range_Attrs));
            public EDDEnumerated8DataObject meas_cond05_cond_tc_conductivity_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_cond05_cond_tc_conductivity_measurement_status_Attrs));
            public EDDFloatDataObject meas_cond05_cond_temperature_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_cond05_cond_temperature_damped_pv_Attrs));
            /// <summary>
            /// cell_constant is a plain float outside any record. Unlike the pv fields, it has no
            /// status or range partner.
            /// </summary>
            public EDDFloatDataObject meas_cond05_cond_cell_constant = new EDDFloatDataObject(new AttributesProvider(meas_cond05_cond_cell_constant_Attrs));
            public EDDEnumerated16DataObject meas_cond05_cond_concentration_tds_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_cond05_cond_concentration_tds_unit_Attrs));
            public EDDFloatDataObject meas_cond05_cond_concentration_tds_pv = new EDDFloatDataObject(new AttributesProvider(meas_cond05_cond_concentration_tds_pv_Attrs));
            public EDDFloatDataObject meas_cond05_cond_resistivity_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_cond05_cond_resistivity_range_end_of_range_Attrs));
            public EDDEnumerated8DataObject meas_cond05_cond_concentration_tds_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_cond05_cond_concentration_tds_measurement_status_Attrs));
            public EDDFloatDataObject meas_cond05_cond_concentration_tds_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_cond05_cond_concentration_tds_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_cond05_cond_concentration_pv = new EDDFloatDataObject(new AttributesProvider(meas_cond05_cond_concentration_pv_Attrs));
            public EDDFloatDataObject meas_cond05_cond_concentration_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_cond05_cond_concentration_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_cond05_cond_concentration_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_cond05_cond_concentration_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_cond05_cond_tc_conductivity_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_cond05_cond_tc_conductivity_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_cond05_cond_concentration_tds_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_cond05_cond_concentration_tds_range_begin_of_range_Attrs));
            public EDDEnumerated16DataObject meas_cond05_cond_temperature_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_cond05_cond_temperature_damped_unit_Attrs));
            /// <summary>
            /// This is the last initializer, so this object is the last one created when a
            /// container is built.
            /// </summary>
            public EDDFloatDataObject meas_cond05_cond_tc_conductivity_pv = new EDDFloatDataObject(new AttributesProvider(meas_cond05_cond_tc_conductivity_pv_Attrs));
        }
    }
}
