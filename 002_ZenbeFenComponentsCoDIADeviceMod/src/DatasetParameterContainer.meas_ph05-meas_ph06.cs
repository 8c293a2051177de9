/*
 * Declares the typed device data objects for two measurement channels nested in a dataset
 * container, and the attribute factories that describe them. meas_ph05Container holds one public
 * data object per device parameter. Each object is built from its matching *_Attrs member when the
 * container is constructed. The fields repeat one pattern per quantity: a record, a float process
 * value (pv), an 8-bit enumerated measurement status, often a 16-bit enumerated unit, and a range
 * record with float begin and end values. meas_ph06Container's shown factories tell a record which
 * named members it groups, listing them as plain strings.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class meas_ph05Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// These are instance fields with initializers, so every new meas_ph05Container creates
            /// its own set of data objects, running the initializers in the order written here.
            /// Nothing is shared between two containers. Each record object is built from its
            /// matching *_Attrs member, the same way the records in meas_ph06Container below are
            /// described by factories that name their pv and measurement_status members.
            /// </summary>
            public EDDRecordDataObject meas_ph05_glas_impedance_record = new EDDRecordDataObject(meas_ph05_glas_impedance_record_Attrs);
            
            /// <summary>
            /// Fields for one quantity are scattered rather than grouped. This range record shares
            /// its name stem with meas_ph05_ph_temperature_damped_range_begin_of_range and
            /// _end_of_range further down. When editing a quantity, search for its full stem.
            /// </summary>
            public EDDRecordDataObject meas_ph05_ph_temperature_damped_range_record = new EDDRecordDataObject(meas_ph05_ph_temperature_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_ph05_ph_compensated_record = new EDDRecordDataObject(meas_ph05_ph_compensated_record_Attrs);
            
            /// <summary>
            /// The rh_meas stem has its own record, range record, pv, status, unit and begin/end
            /// floats, all spread through the list below.
            /// </summary>
            public EDDRecordDataObject meas_ph05_rh_meas_record = new EDDRecordDataObject(meas_ph05_rh_meas_record_Attrs);
            
            public EDDRecordDataObject meas_ph05_leakage_current_record = new EDDRecordDataObject(meas_ph05_leakage_current_record_Attrs);
            
            public EDDRecordDataObject meas_ph05_orp_percent_range_record = new EDDRecordDataObject(meas_ph05_orp_percent_range_record_Attrs);
            
            public EDDRecordDataObject meas_ph05_ph_compensated_range_record = new EDDRecordDataObject(meas_ph05_ph_compensated_range_record_Attrs);
            
            public EDDRecordDataObject meas_ph05_ph_temperature_damped_record = new EDDRecordDataObject(meas_ph05_ph_temperature_damped_record_Attrs);
            
            public EDDRecordDataObject meas_ph05_glas_impedance_range_record = new EDDRecordDataObject(meas_ph05_glas_impedance_range_record_Attrs);
            
            public EDDRecordDataObject meas_ph05_ph_mv_damped_range_record = new EDDRecordDataObject(meas_ph05_ph_mv_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_ph05_orp_percent_record = new EDDRecordDataObject(meas_ph05_orp_percent_record_Attrs);
            
            public EDDRecordDataObject meas_ph05_rh_meas_range_record = new EDDRecordDataObject(meas_ph05_rh_meas_range_record_Attrs);
            
            public EDDRecordDataObject meas_ph05_leakage_current_range_record = new EDDRecordDataObject(meas_ph05_leakage_current_range_record_Attrs);
            
            public EDDRecordDataObject meas_ph05_ph_mv_damped_record = new EDDRecordDataObject(meas_ph05_ph_mv_damped_record_Attrs);
            
            /// <summary>
            /// The range record is named for ref_impedance, not ref_impedance_meas. It matches the
            /// ref_impedance begin/end floats, while the ref_impedance_meas record above has its
            /// own pv and status fields.
            /// </summary>
            public EDDRecordDataObject meas_ph05_ref_impedance_range_record = new EDDRecordDataObject(meas_ph05_ref_impedance_range_record_Attrs);
            
            public EDDRecordDataObject meas_ph05_orp_mv_range_record = new EDDRecordDataObject(meas_ph05_orp_mv_range_record_Attrs);
            
            public EDDRecordDataObject meas_ph05_orp_mv_record = new EDDRecordDataObject(meas_ph05_orp_mv_record_Attrs);
            
            /// <summary>
            /// This record's stem, ref_impedance_meas, has a pv and a measurement status below but
            /// no unit or range fields of its own.
            /// </summary>
            public EDDRecordDataObject meas_ph05_ref_impedance_meas_record = new EDDRecordDataObject(meas_ph05_ref_impedance_meas_record_Attrs);
            
            /// <summary>
            /// Units use 16-bit enumerated objects, while measurement statuses use 8-bit ones. Keep
            /// this type when adding a unit field for another quantity, or its value width will
            /// differ from the rest.
            /// </summary>
            public EDDEnumerated16DataObject meas_ph05_glas_impedance_unit = new EDDEnumerated16DataObject(meas_ph05_glas_impedance_unit_Attrs);
            
            /// <summary>
            /// Process values are floats. The shown meas_ph06 record factories list a quantity's pv
            /// field together with its measurement_status field.
            /// </summary>
            public EDDFloatDataObject meas_ph05_ph_compensated_pv = new EDDFloatDataObject(meas_ph05_ph_compensated_pv_Attrs);
            
            public EDDEnumerated16DataObject meas_ph05_leakage_current_unit = new EDDEnumerated16DataObject(meas_ph05_leakage_current_unit_Attrs);
            
            /// <summary>
            /// Begin and end of range are separate float objects, and the code here does not check
            /// that begin is below end.
            /// </summary>
            public EDDFloatDataObject meas_ph05_ph_mv_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph05_ph_mv_damped_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ph05_ph_mv_damped_range_end_of_range = new EDDFloatDataObject(meas_ph05_ph_mv_damped_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ph05_ref_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph05_ref_impedance_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Status objects are 8-bit enumerated. Their allowed values come from the *_Attrs
            /// member passed in, not from anything in this class.
            /// </summary>
            public EDDEnumerated8DataObject meas_ph05_ph_mv_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph05_ph_mv_damped_measurement_status_Attrs);
            
            /// <summary>
            /// This is a plain ref_impedance float, separate from meas_ph05_ref_impedance_meas_pv
            /// below. The two names differ only by the _meas part, so take care when choosing which
            /// one to read or write.
            /// </summary>
            public EDDFloatDataObject meas_ph05_ref_impedance = new EDDFloatDataObject(meas_ph05_ref_impedance_Attrs);
            
            public EDDFloatDataObject meas_ph05_rh_meas_range_begin_of_range = new EDDFloatDataObject(meas_ph05_rh_meas_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ph05_ph_compensated_range_end_of_range = new EDDFloatDataObject(meas_ph05_ph_compensated_range_end_of_range_Attrs);
            
            /// <summary>
            /// This unit field carries the ref_impedance stem. No unit field in this class is named
            /// for ref_impedance_meas.
            /// </summary>
            public EDDEnumerated16DataObject meas_ph05_ref_impedance_unit = new EDDEnumerated16DataObject(meas_ph05_ref_impedance_unit_Attrs);
            
            public EDDFloatDataObject meas_ph05_glas_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph05_glas_impedance_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ph05_leakage_current_range_end_of_range = new EDDFloatDataObject(meas_ph05_leakage_current_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ph05_ph_temperature_damped_pv = new EDDFloatDataObject(meas_ph05_ph_temperature_damped_pv_Attrs);
            
            public EDDEnumerated8DataObject meas_ph05_ph_compensated_measurement_status = new EDDEnumerated8DataObject(meas_ph05_ph_compensated_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ph05_orp_mv_range_begin_of_range = new EDDFloatDataObject(meas_ph05_orp_mv_range_begin_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_ph05_ph_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph05_ph_temperature_damped_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ph05_orp_percent_range_end_of_range = new EDDFloatDataObject(meas_ph05_orp_percent_range_end_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_ph05_glas_impedance_measurement_status = new EDDEnumerated8DataObject(meas_ph05_glas_impedance_measurement_status_Attrs);
            
            /// <summary>
            /// This is the only unsigned 16-bit object in the container. Every other field is a
            /// float, an enumerated value or a record.
            /// </summary>
            public EDDU16DataObject meas_ph05_st_rev = new EDDU16DataObject(meas_ph05_st_rev_Attrs);
            
            public EDDFloatDataObject meas_ph05_ph_compensated_range_begin_of_range = new EDDFloatDataObject(meas_ph05_ph_compensated_range_begin_of_range_Attrs);
            
            public EDDEnumerated16DataObject meas_ph05_ph_mv_damped_unit = new EDDEnumerated16DataObject(meas_ph05_ph_mv_damped_unit_Attrs);
            
            /// <summary>
            /// This is the pv for the ref_impedance_meas stem, not the plain
            /// meas_ph05_ref_impedance float declared earlier.
            /// </summary>
            public EDDFloatDataObject meas_ph05_ref_impedance_meas_pv = new EDDFloatDataObject(meas_ph05_ref_impedance_meas_pv_Attrs);
            
            public EDDEnumerated8DataObject meas_ph05_orp_mv_measurement_status = new EDDEnumerated8DataObject(meas_ph05_orp_mv_measurement_status_Attrs);
            
            public EDDEnumerated16DataObject meas_ph05_ph_compensated_unit = new EDDEnumerated16DataObject(meas_ph05_ph_compensated_unit_Attrs);
            
            public EDDFloatDataObject meas_ph05_glas_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph05_glas_impedance_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ph05_ph_mv_damped_pv = new EDDFloatDataObject(meas_ph05_ph_mv_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_ph05_ph_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ph05_ph_temperature_damped_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ph05_leakage_current_range_begin_of_range = new EDDFloatDataObject(meas_ph05_leakage_current_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ph05_orp_mv_pv = new EDDFloatDataObject(meas_ph05_orp_mv_pv_Attrs);
            
            public EDDFloatDataObject meas_ph05_orp_mv_range_end_of_range = new EDDFloatDataObject(meas_ph05_orp_mv_range_end_of_range_Attrs);
            
            public EDDEnumerated16DataObject meas_ph05_orp_percent_unit = new EDDEnumerated16DataObject(meas_ph05_orp_percent_unit_Attrs);
            
            public EDDEnumerated8DataObject meas_ph05_rh_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph05_rh_meas_measurement_status_Attrs);
            
            public EDDEnumerated16DataObject meas_ph05_ph_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ph05_ph_temperature_damped_unit_Attrs);
            
            public EDDEnumerated8DataObject meas_ph05_ref_impedance_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph05_ref_impedance_meas_measurement_status_Attrs);
            
            public EDDEnumerated8DataObject meas_ph05_leakage_current_measurement_status = new EDDEnumerated8DataObject(meas_ph05_leakage_current_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ph05_rh_meas_pv = new EDDFloatDataObject(meas_ph05_rh_meas_pv_Attrs);
            
            public EDDFloatDataObject meas_ph05_ref_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph05_ref_impedance_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ph05_ph_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph05_ph_temperature_damped_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ph05_leakage_current_pv = new EDDFloatDataObject(meas_ph05_leakage_current_pv_Attrs);
            
            /// <summary>
            /// Slope and zero_point have no record, unit, status or range fields sharing their
            /// stem. They stand alone as single floats.
            /// </summary>
            public EDDFloatDataObject meas_ph05_slope = new EDDFloatDataObject(meas_ph05_slope_Attrs);
            
            public EDDEnumerated16DataObject meas_ph05_rh_meas_unit = new EDDEnumerated16DataObject(meas_ph05_rh_meas_unit_Attrs);
            
            public EDDFloatDataObject meas_ph05_orp_percent_pv = new EDDFloatDataObject(meas_ph05_orp_percent_pv_Attrs);
            
            /// <summary>
            /// Like slope, this is a lone float with no matching record or status object in this
            /// class.
            /// </summary>
            public EDDFloatDataObject meas_ph05_zero_point = new EDDFloatDataObject(meas_ph05_zero_point_Attrs);
            
            public EDDFloatDataObject meas_ph05_rh_meas_range_end_of_range = new EDDFloatDataObject(meas_ph05_rh_meas_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ph05_orp_percent_range_begin_of_range = new EDDFloatDataObject(meas_ph05_orp_percent_range_begin_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_ph05_orp_percent_measurement_status = new EDDEnumerated8DataObject(meas_ph05_orp_percent_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ph05_glas_impedance_pv = new EDDFloatDataObject(meas_ph05_glas_impedance_pv_Attrs);
            
            /// <summary>
            /// This is the last field of the ph05 set. A new parameter needs both a field here and
            /// a matching *_Attrs member for its constructor argument.
            /// </summary>
            public EDDEnumerated16DataObject meas_ph05_orp_mv_unit = new EDDEnumerated16DataObject(meas_ph05_orp_mv_unit_Attrs);
        }
        
        public partial class meas_ph06Container : DataObjectContainerBase
        {
            
            
            
            
            
            /// <summary>
            /// This factory describes the ph06 ref_impedance_meas record by naming the fields it
            /// groups. It is static and takes no arguments, so it can be referenced from a field
            /// initializer without an instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_meas_record_Attrs()
            {
                // Each call builds a new array holding one EDDRecordMembersAttribute, so callers
                // never share or change a common array. The member names are plain strings that
                // the compiler does not check, and renaming a field will not update them. Here the
                // list is the pv first, then the measurement status.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ph06_ref_impedance_meas_pv",
                                "meas_ph06_ref_impedance_meas_measurement_status"})};
            }
            
            /// <summary>
            /// This is the same shape as the factory above, applied to the ph06 leakage_current
            /// record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_record_Attrs()
            {
                // The list again names the pv first and then the measurement status. Both strings
                // must be kept identical to the field names they refer to, since no compile-time
                // link exists.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ph06_leakage_current_pv",
                                "meas_ph06_leakage_current_measurement_status"})};
            }
        }
    }
}
