/*
 * Holds the data objects of meas_ph01Container, which is nested in DatasetParameterContainer, as
 * public fields, one per device parameter. Each field is built from the value of the same name
 * with an _Attrs suffix. Nine measurement stems (ph_temperature_damped, ref_impedance_meas,
 * glas_impedance, ph_mv_damped, orp_percent, leakage_current, ph_compensated, orp_mv, rh_meas)
 * each get the same set of objects: a record, a range record, a float value, a date-and-time
 * stamp, an 8-bit status, a 16-bit unit and a float begin and end of range. Three more floats and
 * one unsigned 16-bit object stand alone, for 76 fields in all. No methods are declared, so every
 * object is created by an instance field initializer when a meas_ph01Container is constructed.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes.ModelBase;
using CoDIA.Extension.Frameworks.DataObjects.Definitions;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Framework;
using CoDIA.Services.DataService.LocalizationService;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Instance field initializers run in textual order and before the
            /// DataObjectContainerBase constructor body, so every field below is already set when
            /// the base constructor runs. Each container instance gets its own new objects. C#
            /// forbids an instance field initializer from reading another instance member, so each
            /// _Attrs name used here must resolve to a static member or a constant reachable from
            /// this class.
            /// </summary>
            public EDDRecordDataObject meas_ph01_ph_temperature_damped_range_record = new EDDRecordDataObject(meas_ph01_ph_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_ph01_ref_impedance_meas_record = new EDDRecordDataObject(meas_ph01_ref_impedance_meas_record_Attrs);
            public EDDRecordDataObject meas_ph01_glas_impedance_record = new EDDRecordDataObject(meas_ph01_glas_impedance_record_Attrs);
            public EDDRecordDataObject meas_ph01_ph_mv_damped_record = new EDDRecordDataObject(meas_ph01_ph_mv_damped_record_Attrs);
            /// <summary>
            /// The records are not grouped by stem or kind, so search by full name rather than by
            /// position when adding or removing an entry. A new field also needs its own _Attrs
            /// value, or the initializer will not compile.
            /// </summary>
            public EDDRecordDataObject meas_ph01_orp_percent_range_record = new EDDRecordDataObject(meas_ph01_orp_percent_range_record_Attrs);
            public EDDRecordDataObject meas_ph01_leakage_current_range_record = new EDDRecordDataObject(meas_ph01_leakage_current_range_record_Attrs);
            public EDDRecordDataObject meas_ph01_ph_compensated_range_record = new EDDRecordDataObject(meas_ph01_ph_compensated_range_record_Attrs);
            public EDDRecordDataObject meas_ph01_orp_mv_range_record = new EDDRecordDataObject(meas_ph01_orp_mv_range_record_Attrs);
            public EDDRecordDataObject meas_ph01_rh_meas_record = new EDDRecordDataObject(meas_ph01_rh_meas_record_Attrs);
            public EDDRecordDataObject meas_ph01_ph_compensated_record = new EDDRecordDataObject(meas_ph01_ph_compensated_record_Attrs);
            public EDDRecordDataObject meas_ph01_orp_percent_record = new EDDRecordDataObject(meas_ph01_orp_percent_record_Attrs);
            public EDDRecordDataObject meas_ph01_orp_mv_record = new EDDRecordDataObject(meas_ph01_orp_mv_record_Attrs);
            public EDDRecordDataObject meas_ph01_ph_mv_damped_range_record = new EDDRecordDataObject(meas_ph01_ph_mv_damped_range_record_Attrs);
            public EDDRecordDataObject meas_ph01_rh_meas_range_record = new EDDRecordDataObject(meas_ph01_rh_meas_range_record_Attrs);
            public EDDRecordDataObject meas_ph01_glas_impedance_range_record = new EDDRecordDataObject(meas_ph01_glas_impedance_range_record_Attrs);
            public EDDRecordDataObject meas_ph01_leakage_current_record = new EDDRecordDataObject(meas_ph01_leakage_current_record_Attrs);
            public EDDRecordDataObject meas_ph01_ph_temperature_damped_record = new EDDRecordDataObject(meas_ph01_ph_temperature_damped_record_Attrs);
            public EDDRecordDataObject meas_ph01_ref_impedance_range_record = new EDDRecordDataObject(meas_ph01_ref_impedance_range_record_Attrs);
            public EDDFloatDataObject meas_ph01_ph_mv_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph01_ph_mv_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// The date-and-time objects use the stem plus _pv_time, one per stem, nine in all, and
            /// sit beside the _pv float of the same stem.
            /// </summary>
            public EDDDateAndTimeDataObject meas_ph01_ph_temperature_damped_pv_time = new EDDDateAndTimeDataObject(meas_ph01_ph_temperature_damped_pv_time_Attrs);
            /// <summary>
            /// Each stem has one 8-bit enumerated _measurement_status object, nine in all. The
            /// ref_impedance stem uses the longer ref_impedance_meas name here and for its record,
            /// pv and pv_time.
            /// </summary>
            public EDDEnumerated8DataObject meas_ph01_ref_impedance_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph01_ref_impedance_meas_measurement_status_Attrs);
            /// <summary>
            /// Each stem has one 16-bit enumerated _unit object, nine in all, so unit and status
            /// objects are different data object types even though both are enumerations.
            /// </summary>
            public EDDEnumerated16DataObject meas_ph01_glas_impedance_unit = new EDDEnumerated16DataObject(meas_ph01_glas_impedance_unit_Attrs);
            public EDDEnumerated8DataObject meas_ph01_rh_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph01_rh_meas_measurement_status_Attrs);
            public EDDFloatDataObject meas_ph01_ph_compensated_range_begin_of_range = new EDDFloatDataObject(meas_ph01_ph_compensated_range_begin_of_range_Attrs);
            /// <summary>
            /// The _pv floats hold the value of each stem, nine in all. Their unit and status live
            /// in separate objects, so reading a value with its context means reading its _unit and
            /// _measurement_status fields too.
            /// </summary>
            public EDDFloatDataObject meas_ph01_orp_percent_pv = new EDDFloatDataObject(meas_ph01_orp_percent_pv_Attrs);
            public EDDFloatDataObject meas_ph01_glas_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph01_glas_impedance_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_ph01_ph_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ph01_ph_temperature_damped_unit_Attrs);
            public EDDDateAndTimeDataObject meas_ph01_rh_meas_pv_time = new EDDDateAndTimeDataObject(meas_ph01_rh_meas_pv_time_Attrs);
            public EDDDateAndTimeDataObject meas_ph01_orp_percent_pv_time = new EDDDateAndTimeDataObject(meas_ph01_orp_percent_pv_time_Attrs);
            public EDDDateAndTimeDataObject meas_ph01_glas_impedance_pv_time = new EDDDateAndTimeDataObject(meas_ph01_glas_impedance_pv_time_Attrs);
            /// <summary>
            /// This float and the unit and range objects of this stem use the shorter ref_impedance
            /// name. Its record, status, pv and pv_time use ref_impedance_meas. A rename or search
            /// by prefix must cover both spellings.
            /// </summary>
            public EDDFloatDataObject meas_ph01_ref_impedance = new EDDFloatDataObject(meas_ph01_ref_impedance_Attrs);
            public EDDFloatDataObject meas_ph01_orp_mv_pv = new EDDFloatDataObject(meas_ph01_orp_mv_pv_Attrs);
            public EDDEnumerated16DataObject meas_ph01_orp_mv_unit = new EDDEnumerated16DataObject(meas_ph01_orp_mv_unit_Attrs);
            public EDDFloatDataObject meas_ph01_ref_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph01_ref_impedance_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph01_orp_mv_range_end_of_range = new EDDFloatDataObject(meas_ph01_orp_mv_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph01_zero_point = new EDDFloatDataObject(meas_ph01_zero_point_Attrs);
            public EDDFloatDataObject meas_ph01_ph_temperature_damped_pv = new EDDFloatDataObject(meas_ph01_ph_temperature_damped_pv_Attrs);
            public EDDDateAndTimeDataObject meas_ph01_orp_mv_pv_time = new EDDDateAndTimeDataObject(meas_ph01_orp_mv_pv_time_Attrs);
            public EDDEnumerated8DataObject meas_ph01_leakage_current_measurement_status = new EDDEnumerated8DataObject(meas_ph01_leakage_current_measurement_status_Attrs);
            /// <summary>
            /// This begin and the end on the next line are one of the few range pairs declared
            /// together. Both are plain floats, so nothing in these declarations orders or bounds
            /// one against the other.
            /// </summary>
            public EDDFloatDataObject meas_ph01_ph_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph01_ph_temperature_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph01_ph_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ph01_ph_temperature_damped_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ph01_ph_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph01_ph_temperature_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_ph01_rh_meas_range_begin_of_range = new EDDFloatDataObject(meas_ph01_rh_meas_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph01_ph_compensated_pv = new EDDFloatDataObject(meas_ph01_ph_compensated_pv_Attrs);
            public EDDEnumerated8DataObject meas_ph01_orp_percent_measurement_status = new EDDEnumerated8DataObject(meas_ph01_orp_percent_measurement_status_Attrs);
            public EDDFloatDataObject meas_ph01_ph_mv_damped_range_end_of_range = new EDDFloatDataObject(meas_ph01_ph_mv_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph01_leakage_current_range_end_of_range = new EDDFloatDataObject(meas_ph01_leakage_current_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ph01_orp_mv_measurement_status = new EDDEnumerated8DataObject(meas_ph01_orp_mv_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ph01_ph_mv_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph01_ph_mv_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_ph01_glas_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph01_glas_impedance_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph01_leakage_current_range_begin_of_range = new EDDFloatDataObject(meas_ph01_leakage_current_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_ph01_orp_percent_unit = new EDDEnumerated16DataObject(meas_ph01_orp_percent_unit_Attrs);
            public EDDFloatDataObject meas_ph01_ref_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph01_ref_impedance_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph01_orp_percent_range_end_of_range = new EDDFloatDataObject(meas_ph01_orp_percent_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph01_leakage_current_pv = new EDDFloatDataObject(meas_ph01_leakage_current_pv_Attrs);
            public EDDFloatDataObject meas_ph01_ph_compensated_range_end_of_range = new EDDFloatDataObject(meas_ph01_ph_compensated_range_end_of_range_Attrs);
            public EDDDateAndTimeDataObject meas_ph01_ph_compensated_pv_time = new EDDDateAndTimeDataObject(meas_ph01_ph_compensated_pv_time_Attrs);
            public EDDFloatDataObject meas_ph01_ph_mv_damped_pv = new EDDFloatDataObject(meas_ph01_ph_mv_damped_pv_Attrs);
            public EDDDateAndTimeDataObject meas_ph01_ph_mv_damped_pv_time = new EDDDateAndTimeDataObject(meas_ph01_ph_mv_damped_pv_time_Attrs);
            public EDDDateAndTimeDataObject meas_ph01_ref_impedance_meas_pv_time = new EDDDateAndTimeDataObject(meas_ph01_ref_impedance_meas_pv_time_Attrs);
            public EDDFloatDataObject meas_ph01_ref_impedance_meas_pv = new EDDFloatDataObject(meas_ph01_ref_impedance_meas_pv_Attrs);
            public EDDEnumerated8DataObject meas_ph01_glas_impedance_measurement_status = new EDDEnumerated8DataObject(meas_ph01_glas_impedance_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_ph01_leakage_current_unit = new EDDEnumerated16DataObject(meas_ph01_leakage_current_unit_Attrs);
            public EDDEnumerated16DataObject meas_ph01_ph_mv_damped_unit = new EDDEnumerated16DataObject(meas_ph01_ph_mv_damped_unit_Attrs);
            public EDDFloatDataObject meas_ph01_rh_meas_range_end_of_range = new EDDFloatDataObject(meas_ph01_rh_meas_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph01_rh_meas_pv = new EDDFloatDataObject(meas_ph01_rh_meas_pv_Attrs);
            public EDDDateAndTimeDataObject meas_ph01_leakage_current_pv_time = new EDDDateAndTimeDataObject(meas_ph01_leakage_current_pv_time_Attrs);
            /// <summary>
            /// slope is a standalone float like zero_point and ref_impedance, built from its own
            /// _Attrs value with no companion objects in this class.
            /// </summary>
            public EDDFloatDataObject meas_ph01_slope = new EDDFloatDataObject(meas_ph01_slope_Attrs);
            /// <summary>
            /// st_rev is the only unsigned 16-bit data object in the class. Every other scalar is a
            /// float, an 8-bit or 16-bit enumeration, or a date and time.
            /// </summary>
            public EDDU16DataObject meas_ph01_st_rev = new EDDU16DataObject(meas_ph01_st_rev_Attrs);
            public EDDEnumerated8DataObject meas_ph01_ph_compensated_measurement_status = new EDDEnumerated8DataObject(meas_ph01_ph_compensated_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_ph01_rh_meas_unit = new EDDEnumerated16DataObject(meas_ph01_rh_meas_unit_Attrs);
            public EDDEnumerated16DataObject meas_ph01_ph_compensated_unit = new EDDEnumerated16DataObject(meas_ph01_ph_compensated_unit_Attrs);
            public EDDFloatDataObject meas_ph01_orp_mv_range_begin_of_range = new EDDFloatDataObject(meas_ph01_orp_mv_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph01_glas_impedance_pv = new EDDFloatDataObject(meas_ph01_glas_impedance_pv_Attrs);
            public EDDEnumerated16DataObject meas_ph01_ref_impedance_unit = new EDDEnumerated16DataObject(meas_ph01_ref_impedance_unit_Attrs);
            /// <summary>
            /// The last initializer, so this object is created after all the others in the class
            /// when a container is constructed.
            /// </summary>
            public EDDFloatDataObject meas_ph01_orp_percent_range_begin_of_range = new EDDFloatDataObject(meas_ph01_orp_percent_range_begin_of_range_Attrs);
        }
    }
}
