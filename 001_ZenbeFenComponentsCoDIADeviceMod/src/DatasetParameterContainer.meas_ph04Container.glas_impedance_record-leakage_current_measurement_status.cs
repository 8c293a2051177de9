/*
 * Builds a set of public EDD data objects for the meas_ph04 measurement group, which is nested
 * inside the partial DatasetParameterContainer. Each object is created by a field initializer that
 * passes in the static _Attrs member with the same stem. The fields follow a naming scheme per
 * measured quantity: a record and a range record, plus pv value, pv_time timestamp, unit,
 * measurement_status, and begin and end of range objects. A few standalone values sit beside them,
 * such as slope, zero_point and st_rev. All of these objects exist as soon as a meas_ph04Container
 * is constructed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.CodeProvider;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph04Container : DataObjectContainerBase
        {
            /// <summary>
            /// C# runs instance field initializers in textual order, before the
            /// DataObjectContainerBase constructor runs, so every field here is already non-null
            /// during base construction. The argument has to be static, because C# does not let an
            /// instance field initializer read instance members.
            /// </summary>
            public EDDRecordDataObject meas_ph04_glas_impedance_record = new EDDRecordDataObject(meas_ph04_glas_impedance_record_Attrs);
            /// <summary>
            /// Each quantity has a value record and a range record under the same stem. For
            /// example, glas_impedance pairs the record above with
            /// meas_ph04_glas_impedance_range_record further down. Renaming a quantity therefore
            /// means changing both field names and both _Attrs references.
            /// </summary>
            public EDDRecordDataObject meas_ph04_orp_mv_record = new EDDRecordDataObject(meas_ph04_orp_mv_record_Attrs);
            public EDDRecordDataObject meas_ph04_ph_compensated_record = new EDDRecordDataObject(meas_ph04_ph_compensated_record_Attrs);
            public EDDRecordDataObject meas_ph04_orp_mv_range_record = new EDDRecordDataObject(meas_ph04_orp_mv_range_record_Attrs);
            /// <summary>
            /// Range records take the stem plus _range_record. Here
            /// ph_temperature_damped_range_record pairs with ph_temperature_damped_record, and with
            /// the range begin and end floats declared later under the same stem.
            /// </summary>
            public EDDRecordDataObject meas_ph04_ph_temperature_damped_range_record = new EDDRecordDataObject(meas_ph04_ph_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_ph04_leakage_current_range_record = new EDDRecordDataObject(meas_ph04_leakage_current_range_record_Attrs);
            public EDDRecordDataObject meas_ph04_rh_meas_range_record = new EDDRecordDataObject(meas_ph04_rh_meas_range_record_Attrs);
            public EDDRecordDataObject meas_ph04_orp_percent_range_record = new EDDRecordDataObject(meas_ph04_orp_percent_range_record_Attrs);
            public EDDRecordDataObject meas_ph04_ph_mv_damped_record = new EDDRecordDataObject(meas_ph04_ph_mv_damped_record_Attrs);
            public EDDRecordDataObject meas_ph04_ph_temperature_damped_record = new EDDRecordDataObject(meas_ph04_ph_temperature_damped_record_Attrs);
            /// <summary>
            /// This range record uses the ref_impedance stem, as do ref_impedance, its unit and its
            /// range bounds. The value record, pv, pv_time and status use ref_impedance_meas
            /// instead. A search on only one of the two stems finds only part of this quantity's
            /// members.
            /// </summary>
            public EDDRecordDataObject meas_ph04_ref_impedance_range_record = new EDDRecordDataObject(meas_ph04_ref_impedance_range_record_Attrs);
            public EDDRecordDataObject meas_ph04_ph_compensated_range_record = new EDDRecordDataObject(meas_ph04_ph_compensated_range_record_Attrs);
            public EDDRecordDataObject meas_ph04_ph_mv_damped_range_record = new EDDRecordDataObject(meas_ph04_ph_mv_damped_range_record_Attrs);
            public EDDRecordDataObject meas_ph04_rh_meas_record = new EDDRecordDataObject(meas_ph04_rh_meas_record_Attrs);
            public EDDRecordDataObject meas_ph04_ref_impedance_meas_record = new EDDRecordDataObject(meas_ph04_ref_impedance_meas_record_Attrs);
            public EDDRecordDataObject meas_ph04_leakage_current_record = new EDDRecordDataObject(meas_ph04_leakage_current_record_Attrs);
            public EDDRecordDataObject meas_ph04_glas_impedance_range_record = new EDDRecordDataObject(meas_ph04_glas_impedance_range_record_Attrs);
            public EDDRecordDataObject meas_ph04_orp_percent_record = new EDDRecordDataObject(meas_ph04_orp_percent_record_Attrs);
            /// <summary>
            /// From here on, fields are not grouped by quantity. For rh_meas, the pv is here, while
            /// its unit, status, pv_time and range bounds are spread across later lines. Find a
            /// quantity's members by name, not by position.
            /// </summary>
            public EDDFloatDataObject meas_ph04_rh_meas_pv = new EDDFloatDataObject(meas_ph04_rh_meas_pv_Attrs);
            public EDDFloatDataObject meas_ph04_ref_impedance = new EDDFloatDataObject(meas_ph04_ref_impedance_Attrs);
            /// <summary>
            /// Begin of range and end of range are two separate float objects. Each one is built
            /// from its own _Attrs member, so setting one does nothing to the other within this
            /// container.
            /// </summary>
            public EDDFloatDataObject meas_ph04_ph_mv_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph04_ph_mv_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// Every unit field uses EDDEnumerated16DataObject, and every measurement_status field
            /// uses EDDEnumerated8DataObject. A new quantity added in the same pattern should use
            /// the same two types, so it matches its siblings.
            /// </summary>
            public EDDEnumerated16DataObject meas_ph04_ph_mv_damped_unit = new EDDEnumerated16DataObject(meas_ph04_ph_mv_damped_unit_Attrs);
            public EDDFloatDataObject meas_ph04_ref_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph04_ref_impedance_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph04_ph_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ph04_ph_temperature_damped_range_end_of_range_Attrs);
            /// <summary>
            /// The pv_time field is an EDDDateAndTimeDataObject. It is separate from the quantity's
            /// pv float, and no code in this container links an update of one to an update of the
            /// other.
            /// </summary>
            public EDDDateAndTimeDataObject meas_ph04_glas_impedance_pv_time = new EDDDateAndTimeDataObject(meas_ph04_glas_impedance_pv_time_Attrs);
            public EDDFloatDataObject meas_ph04_ph_mv_damped_pv = new EDDFloatDataObject(meas_ph04_ph_mv_damped_pv_Attrs);
            public EDDDateAndTimeDataObject meas_ph04_orp_percent_pv_time = new EDDDateAndTimeDataObject(meas_ph04_orp_percent_pv_time_Attrs);
            public EDDDateAndTimeDataObject meas_ph04_ph_mv_damped_pv_time = new EDDDateAndTimeDataObject(meas_ph04_ph_mv_damped_pv_time_Attrs);
            public EDDFloatDataObject meas_ph04_ph_compensated_range_begin_of_range = new EDDFloatDataObject(meas_ph04_ph_compensated_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_ph04_ph_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ph04_ph_temperature_damped_unit_Attrs);
            /// <summary>
            /// The status field for this quantity uses the ref_impedance_meas stem, to match its
            /// record, pv and pv_time. The unit and range bounds use the shorter ref_impedance
            /// stem.
            /// </summary>
            public EDDEnumerated8DataObject meas_ph04_ref_impedance_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph04_ref_impedance_meas_measurement_status_Attrs);
            public EDDFloatDataObject meas_ph04_leakage_current_pv = new EDDFloatDataObject(meas_ph04_leakage_current_pv_Attrs);
            public EDDFloatDataObject meas_ph04_orp_mv_range_end_of_range = new EDDFloatDataObject(meas_ph04_orp_mv_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph04_orp_mv_range_begin_of_range = new EDDFloatDataObject(meas_ph04_orp_mv_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph04_ph_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph04_ph_temperature_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// Slope is a lone float object. There is no record, range, unit, status or timestamp
            /// field with the slope stem in this container.
            /// </summary>
            public EDDFloatDataObject meas_ph04_slope = new EDDFloatDataObject(meas_ph04_slope_Attrs);
            public EDDDateAndTimeDataObject meas_ph04_ph_temperature_damped_pv_time = new EDDDateAndTimeDataObject(meas_ph04_ph_temperature_damped_pv_time_Attrs);
            public EDDEnumerated16DataObject meas_ph04_rh_meas_unit = new EDDEnumerated16DataObject(meas_ph04_rh_meas_unit_Attrs);
            public EDDFloatDataObject meas_ph04_orp_percent_pv = new EDDFloatDataObject(meas_ph04_orp_percent_pv_Attrs);
            public EDDEnumerated16DataObject meas_ph04_glas_impedance_unit = new EDDEnumerated16DataObject(meas_ph04_glas_impedance_unit_Attrs);
            public EDDFloatDataObject meas_ph04_rh_meas_range_begin_of_range = new EDDFloatDataObject(meas_ph04_rh_meas_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ph04_ph_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph04_ph_temperature_damped_measurement_status_Attrs);
            public EDDDateAndTimeDataObject meas_ph04_ph_compensated_pv_time = new EDDDateAndTimeDataObject(meas_ph04_ph_compensated_pv_time_Attrs);
            public EDDEnumerated16DataObject meas_ph04_orp_percent_unit = new EDDEnumerated16DataObject(meas_ph04_orp_percent_unit_Attrs);
            public EDDEnumerated8DataObject meas_ph04_ph_compensated_measurement_status = new EDDEnumerated8DataObject(meas_ph04_ph_compensated_measurement_status_Attrs);
            public EDDFloatDataObject meas_ph04_leakage_current_range_begin_of_range = new EDDFloatDataObject(meas_ph04_leakage_current_range_begin_of_range_Attrs);
            /// <summary>
            /// This is the only EDDU16DataObject in the container. Like every other field, it is
            /// public and not readonly. Any code can assign a new instance, and holders of the old
            /// reference will then see an object the container no longer exposes.
            /// </summary>
            public EDDU16DataObject meas_ph04_st_rev = new EDDU16DataObject(meas_ph04_st_rev_Attrs);
            public EDDDateAndTimeDataObject meas_ph04_orp_mv_pv_time = new EDDDateAndTimeDataObject(meas_ph04_orp_mv_pv_time_Attrs);
            public EDDEnumerated8DataObject meas_ph04_rh_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph04_rh_meas_measurement_status_Attrs);
            public EDDFloatDataObject meas_ph04_glas_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph04_glas_impedance_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph04_ph_mv_damped_range_end_of_range = new EDDFloatDataObject(meas_ph04_ph_mv_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph04_rh_meas_range_end_of_range = new EDDFloatDataObject(meas_ph04_rh_meas_range_end_of_range_Attrs);
            /// <summary>
            /// The ph_temperature_damped quantity keeps its pv here. Its record, range record,
            /// unit, status, pv_time and both range bounds each sit on other lines.
            /// </summary>
            public EDDFloatDataObject meas_ph04_ph_temperature_damped_pv = new EDDFloatDataObject(meas_ph04_ph_temperature_damped_pv_Attrs);
            public EDDDateAndTimeDataObject meas_ph04_rh_meas_pv_time = new EDDDateAndTimeDataObject(meas_ph04_rh_meas_pv_time_Attrs);
            public EDDFloatDataObject meas_ph04_orp_mv_pv = new EDDFloatDataObject(meas_ph04_orp_mv_pv_Attrs);
            public EDDFloatDataObject meas_ph04_orp_percent_range_end_of_range = new EDDFloatDataObject(meas_ph04_orp_percent_range_end_of_range_Attrs);
            public EDDDateAndTimeDataObject meas_ph04_ref_impedance_meas_pv_time = new EDDDateAndTimeDataObject(meas_ph04_ref_impedance_meas_pv_time_Attrs);
            public EDDFloatDataObject meas_ph04_ph_compensated_range_end_of_range = new EDDFloatDataObject(meas_ph04_ph_compensated_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject meas_ph04_orp_mv_unit = new EDDEnumerated16DataObject(meas_ph04_orp_mv_unit_Attrs);
            /// <summary>
            /// The pv for ref_impedance_meas is a separate field from meas_ph04_ref_impedance,
            /// which is declared earlier. The two are distinct float objects with distinct _Attrs
            /// members.
            /// </summary>
            public EDDFloatDataObject meas_ph04_ref_impedance_meas_pv = new EDDFloatDataObject(meas_ph04_ref_impedance_meas_pv_Attrs);
            public EDDEnumerated8DataObject meas_ph04_ph_mv_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph04_ph_mv_damped_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_ph04_ph_compensated_unit = new EDDEnumerated16DataObject(meas_ph04_ph_compensated_unit_Attrs);
            public EDDFloatDataObject meas_ph04_orp_percent_range_begin_of_range = new EDDFloatDataObject(meas_ph04_orp_percent_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_ph04_ref_impedance_unit = new EDDEnumerated16DataObject(meas_ph04_ref_impedance_unit_Attrs);
            public EDDEnumerated8DataObject meas_ph04_orp_mv_measurement_status = new EDDEnumerated8DataObject(meas_ph04_orp_mv_measurement_status_Attrs);
            public EDDFloatDataObject meas_ph04_glas_impedance_pv = new EDDFloatDataObject(meas_ph04_glas_impedance_pv_Attrs);
            /// <summary>
            /// Like slope, zero_point is a standalone float. No range, unit, status or timestamp
            /// field shares its stem.
            /// </summary>
            public EDDFloatDataObject meas_ph04_zero_point = new EDDFloatDataObject(meas_ph04_zero_point_Attrs);
            public EDDEnumerated16DataObject meas_ph04_leakage_current_unit = new EDDEnumerated16DataObject(meas_ph04_leakage_current_unit_Attrs);
            public EDDFloatDataObject meas_ph04_ref_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph04_ref_impedance_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph04_ph_compensated_pv = new EDDFloatDataObject(meas_ph04_ph_compensated_pv_Attrs);
            /// <summary>
            /// Each measurement_status field belongs to a quantity that also has a pv, a pv_time, a
            /// unit and a record. The same set of members appears for glas_impedance, orp_mv,
            /// orp_percent, ph_compensated, ph_mv_damped, ph_temperature_damped, rh_meas and
            /// leakage_current.
            /// </summary>
            public EDDEnumerated8DataObject meas_ph04_glas_impedance_measurement_status = new EDDEnumerated8DataObject(meas_ph04_glas_impedance_measurement_status_Attrs);
            public EDDDateAndTimeDataObject meas_ph04_leakage_current_pv_time = new EDDDateAndTimeDataObject(meas_ph04_leakage_current_pv_time_Attrs);
            public EDDFloatDataObject meas_ph04_glas_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph04_glas_impedance_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph04_leakage_current_range_end_of_range = new EDDFloatDataObject(meas_ph04_leakage_current_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ph04_orp_percent_measurement_status = new EDDEnumerated8DataObject(meas_ph04_orp_percent_measurement_status_Attrs);
            /// <summary>
            /// A new field in this pattern needs a static _Attrs member under exactly the same
            /// stem. C# leaves the relative order of field initializers unspecified across
            /// different declarations of a partial class. No initializer here should depend on a
            /// field declared in a different declaration of meas_ph04Container.
            /// </summary>
            public EDDEnumerated8DataObject meas_ph04_leakage_current_measurement_status = new EDDEnumerated8DataObject(meas_ph04_leakage_current_measurement_status_Attrs);
        }
    }
}
