/*
 * Declares meas_ph03Container, nested inside the partial DatasetParameterContainer, which exposes
 * one public EDD data object for each meas_ph03 parameter. Each field is built by its own
 * initializer, which wraps the static member with the same name plus an _Attrs suffix in a
 * DataObjectBase.AttributesProvider and passes it to the constructor of the field's EDD type. The
 * parameter's attributes therefore come from that member rather than from this class. Instance
 * field initializers run in declaration order and before the DataObjectContainerBase constructor,
 * so every field is already assigned when any constructor body runs. No code here reads or writes
 * parameter values; callers use the public fields directly.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Device Model DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Device Model meas_ph03Container
        /// </summary>
        public partial class meas_ph03Container : DataObjectContainerBase
        {
            /// <summary>
            /// EDDRecordDataObject meas_ph03_ref_impedance_range_record
            /// </summary>
            public EDDRecordDataObject meas_ph03_ref_impedance_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ref_impedance_range_record_Attrs));
            /// <summary>
            /// The first eighteen fields are EDDRecordDataObject instances, one *_record and one
            /// *_range_record for each of the nine measured quantities. Flat float, enum and
            /// date-time fields with the same prefixes are declared further down, but nothing in
            /// these initializers links a record to those flat fields.
            /// </summary>
            public EDDRecordDataObject meas_ph03_glas_impedance_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_glas_impedance_range_record_Attrs));
            public EDDRecordDataObject meas_ph03_rh_meas_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_rh_meas_record_Attrs));
            /// <summary>
            /// A field initializer cannot refer to instance members, so every *_Attrs name passed
            /// to AttributesProvider must be a static member that this nested class can reach. An
            /// instance member there, or a missing one, is a compile error rather than a runtime
            /// failure.
            /// </summary>
            public EDDRecordDataObject meas_ph03_rh_meas_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_rh_meas_range_record_Attrs));
            public EDDRecordDataObject meas_ph03_orp_percent_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_orp_percent_range_record_Attrs));
            public EDDRecordDataObject meas_ph03_glas_impedance_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_glas_impedance_record_Attrs));
            public EDDRecordDataObject meas_ph03_ph_mv_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_mv_damped_range_record_Attrs));
            public EDDRecordDataObject meas_ph03_orp_percent_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_orp_percent_record_Attrs));
            public EDDRecordDataObject meas_ph03_ph_mv_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_mv_damped_record_Attrs));
            public EDDRecordDataObject meas_ph03_orp_mv_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_orp_mv_record_Attrs));
            public EDDRecordDataObject meas_ph03_ph_compensated_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_compensated_record_Attrs));
            public EDDRecordDataObject meas_ph03_orp_mv_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_orp_mv_range_record_Attrs));
            public EDDRecordDataObject meas_ph03_leakage_current_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_leakage_current_record_Attrs));
            public EDDRecordDataObject meas_ph03_leakage_current_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_leakage_current_range_record_Attrs));
            public EDDRecordDataObject meas_ph03_ph_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_temperature_damped_range_record_Attrs));
            public EDDRecordDataObject meas_ph03_ph_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_temperature_damped_record_Attrs));
            /// <summary>
            /// This group uses the ref_impedance_meas prefix for its record, pv, pv_time and
            /// measurement_status fields. Its range fields (ref_impedance_range_record,
            /// begin_of_range, end_of_range) and its unit field drop the _meas, so a search on the
            /// full prefix finds only part of the group.
            /// </summary>
            public EDDRecordDataObject meas_ph03_ref_impedance_meas_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ref_impedance_meas_record_Attrs));
            public EDDRecordDataObject meas_ph03_ph_compensated_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_compensated_range_record_Attrs));
            /// <summary>
            /// Each of the nine *_pv floats has an EDDDateAndTimeDataObject *_pv_time partner under
            /// the same prefix; this one pairs with meas_ph03_orp_percent_pv. The declaration order
            /// mixes quantities and kinds. Reordering lines changes only the order in which the
            /// objects are constructed.
            /// </summary>
            public EDDDateAndTimeDataObject meas_ph03_orp_percent_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_ph03_orp_percent_pv_time_Attrs));
            /// <summary>
            /// Each of the nine range groups has a *_range_begin_of_range and a
            /// *_range_end_of_range float. The two halves are often far apart: this end_of_range
            /// for ph_compensated comes well before its begin_of_range. When a range is edited,
            /// look for both fields.
            /// </summary>
            public EDDFloatDataObject meas_ph03_ph_compensated_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_compensated_range_end_of_range_Attrs));
            /// <summary>
            /// Every *_unit field uses EDDEnumerated16DataObject, and every *_measurement_status
            /// field uses EDDEnumerated8DataObject. A new quantity added to this container should
            /// keep the same split of types.
            /// </summary>
            public EDDEnumerated16DataObject meas_ph03_glas_impedance_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph03_glas_impedance_unit_Attrs));
            public EDDEnumerated16DataObject meas_ph03_rh_meas_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph03_rh_meas_unit_Attrs));
            /// <summary>
            /// There are nine *_measurement_status fields, one for each quantity that has a *_pv.
            /// For orp_mv, for example, the status field sits beside orp_mv_pv, orp_mv_pv_time,
            /// orp_mv_unit and the orp_mv_range fields.
            /// </summary>
            public EDDEnumerated8DataObject meas_ph03_orp_mv_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph03_orp_mv_measurement_status_Attrs));
            /// <summary>
            /// This unit belongs to the ref_impedance group but has no _meas in its name, unlike
            /// that group's pv, pv_time and status fields.
            /// </summary>
            public EDDEnumerated16DataObject meas_ph03_ref_impedance_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph03_ref_impedance_unit_Attrs));
            public EDDEnumerated8DataObject meas_ph03_ref_impedance_meas_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph03_ref_impedance_meas_measurement_status_Attrs));
            public EDDEnumerated8DataObject meas_ph03_rh_meas_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph03_rh_meas_measurement_status_Attrs));
            public EDDEnumerated16DataObject meas_ph03_ph_compensated_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_compensated_unit_Attrs));
            public EDDEnumerated16DataObject meas_ph03_orp_mv_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph03_orp_mv_unit_Attrs));
            /// <summary>
            /// zero_point, ref_impedance, st_rev and slope are the only four fields outside the
            /// per-quantity groups. Each is a single data object with no record, unit, status, time
            /// or range field next to it.
            /// </summary>
            public EDDFloatDataObject meas_ph03_zero_point = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_zero_point_Attrs));
            public EDDEnumerated8DataObject meas_ph03_ph_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_temperature_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_ph03_glas_impedance_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_glas_impedance_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_ph03_ph_mv_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_mv_damped_range_end_of_range_Attrs));
            public EDDDateAndTimeDataObject meas_ph03_rh_meas_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_ph03_rh_meas_pv_time_Attrs));
            public EDDFloatDataObject meas_ph03_ref_impedance_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ref_impedance_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_ph03_orp_mv_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_orp_mv_range_end_of_range_Attrs));
            public EDDEnumerated8DataObject meas_ph03_ph_mv_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_mv_damped_measurement_status_Attrs));
            public EDDDateAndTimeDataObject meas_ph03_ph_mv_damped_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_mv_damped_pv_time_Attrs));
            public EDDFloatDataObject meas_ph03_ph_compensated_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_compensated_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_ph03_leakage_current_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_leakage_current_range_end_of_range_Attrs));
            public EDDEnumerated8DataObject meas_ph03_glas_impedance_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph03_glas_impedance_measurement_status_Attrs));
            /// <summary>
            /// This is the process value float of the ref_impedance_meas group. It is a separate
            /// object from meas_ph03_ref_impedance further down, and nothing shown here links the
            /// two.
            /// </summary>
            public EDDFloatDataObject meas_ph03_ref_impedance_meas_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ref_impedance_meas_pv_Attrs));
            /// <summary>
            /// This is a bare float with no _meas, _pv, unit or status suffix. Its name overlaps
            /// the ref_impedance_meas and ref_impedance_range fields, but the code defines it as an
            /// independent object.
            /// </summary>
            public EDDFloatDataObject meas_ph03_ref_impedance = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ref_impedance_Attrs));
            public EDDFloatDataObject meas_ph03_orp_percent_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_orp_percent_range_end_of_range_Attrs));
            public EDDEnumerated8DataObject meas_ph03_orp_percent_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph03_orp_percent_measurement_status_Attrs));
            public EDDDateAndTimeDataObject meas_ph03_glas_impedance_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_ph03_glas_impedance_pv_time_Attrs));
            public EDDEnumerated8DataObject meas_ph03_leakage_current_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph03_leakage_current_measurement_status_Attrs));
            public EDDEnumerated16DataObject meas_ph03_leakage_current_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph03_leakage_current_unit_Attrs));
            public EDDFloatDataObject meas_ph03_rh_meas_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_rh_meas_range_begin_of_range_Attrs));
            /// <summary>
            /// This is the only EDDU16DataObject in the container. The other 75 fields are record,
            /// float, enumerated or date-time objects.
            /// </summary>
            public EDDU16DataObject meas_ph03_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_ph03_st_rev_Attrs));
            /// <summary>
            /// All nine *_pv fields are EDDFloatDataObject, as are all begin_of_range and
            /// end_of_range fields and the standalone zero_point, slope and ref_impedance. In total
            /// there are 9 pv, 9 pv_time, 9 unit, 9 status, 18 range floats, 18 records and 4
            /// standalone fields.
            /// </summary>
            public EDDFloatDataObject meas_ph03_leakage_current_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_leakage_current_pv_Attrs));
            public EDDFloatDataObject meas_ph03_ph_mv_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_mv_damped_pv_Attrs));
            public EDDDateAndTimeDataObject meas_ph03_orp_mv_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_ph03_orp_mv_pv_time_Attrs));
            public EDDEnumerated16DataObject meas_ph03_ph_mv_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_mv_damped_unit_Attrs));
            public EDDFloatDataObject meas_ph03_ph_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_temperature_damped_range_begin_of_range_Attrs));
            public EDDDateAndTimeDataObject meas_ph03_ph_compensated_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_compensated_pv_time_Attrs));
            public EDDFloatDataObject meas_ph03_orp_percent_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_orp_percent_pv_Attrs));
            public EDDFloatDataObject meas_ph03_ph_mv_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_mv_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_ph03_orp_mv_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_orp_mv_range_begin_of_range_Attrs));
            public EDDDateAndTimeDataObject meas_ph03_leakage_current_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_ph03_leakage_current_pv_time_Attrs));
            public EDDFloatDataObject meas_ph03_leakage_current_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_leakage_current_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_ph03_rh_meas_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_rh_meas_pv_Attrs));
            public EDDEnumerated16DataObject meas_ph03_orp_percent_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph03_orp_percent_unit_Attrs));
            public EDDFloatDataObject meas_ph03_ph_compensated_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_compensated_pv_Attrs));
            public EDDFloatDataObject meas_ph03_orp_mv_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_orp_mv_pv_Attrs));
            public EDDFloatDataObject meas_ph03_orp_percent_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_orp_percent_range_begin_of_range_Attrs));
            /// <summary>
            /// The ph_temperature_damped group has a damped pv like ph_mv_damped. Its unit and
            /// pv_time fields come only after its range end and status fields, so its six flat
            /// fields are spread across this part of the list.
            /// </summary>
            public EDDFloatDataObject meas_ph03_ph_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_temperature_damped_pv_Attrs));
            public EDDEnumerated8DataObject meas_ph03_ph_compensated_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_compensated_measurement_status_Attrs));
            public EDDFloatDataObject meas_ph03_glas_impedance_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_glas_impedance_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_ph03_ph_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_temperature_damped_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_ph03_rh_meas_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_rh_meas_range_end_of_range_Attrs));
            public EDDEnumerated16DataObject meas_ph03_ph_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_temperature_damped_unit_Attrs));
            public EDDDateAndTimeDataObject meas_ph03_ph_temperature_damped_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ph_temperature_damped_pv_time_Attrs));
            /// <summary>
            /// slope stands alone like zero_point. It has no *_Attrs-linked unit or status field in
            /// this container, so any unit information it carries can only come from its own
            /// attributes provider.
            /// </summary>
            public EDDFloatDataObject meas_ph03_slope = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_slope_Attrs));
            public EDDFloatDataObject meas_ph03_glas_impedance_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_glas_impedance_pv_Attrs));
            public EDDFloatDataObject meas_ph03_ref_impedance_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ref_impedance_range_begin_of_range_Attrs));
            /// <summary>
            /// This is the last initializer, so it runs after all the others. A field added below
            /// it is created last as well. Every added field needs a matching static *_Attrs member
            /// before the class compiles.
            /// </summary>
            public EDDDateAndTimeDataObject meas_ph03_ref_impedance_meas_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_ph03_ref_impedance_meas_pv_time_Attrs));
        }
    }
}
