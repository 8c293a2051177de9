/*
 * Declares one data object per parameter of a nested measurement container, each built when the
 * container instance is constructed from a matching _Attrs member. C# forbids an instance field
 * initializer from reading instance members, so each _Attrs argument here must be a static member
 * or constant. Every container instance therefore gets its own data objects, while instances draw
 * on the same attribute definitions. Most fields come in families with a trailing index 0 to 3,
 * covering voltage raw, voltage damped, pH damped and concentration damped values, their ranges,
 * slopes, zeropoints and electrode settings. Temperature entries and st_rev carry no index.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class meas_ise08Container : DataObjectContainerBase {
            /// <summary>
            /// Being nested gives meas_ise08Container no reference to any DatasetParameterContainer
            /// instance, so these objects exist only once code constructs this inner container
            /// itself. Record objects fill the first 34 declarations: four for each indexed family
            /// and each indexed range family, plus one each for temperature damped and its range.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_3_record = new EDDRecordDataObject(meas_ise08_ise_voltage_raw_3_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_2_record = new EDDRecordDataObject(meas_ise08_ise_voltage_raw_2_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_1_record = new EDDRecordDataObject(meas_ise08_ise_voltage_raw_1_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_0_record = new EDDRecordDataObject(meas_ise08_ise_voltage_raw_0_record_Attrs);
            /// <summary>
            /// Range records put the index after range_ rather than after the quantity name. A
            /// search for concentration_damped_2 therefore finds the value record but not
            /// ise_concentration_damped_range_2_record.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_range_2_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_range_3_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_range_3_record_Attrs);
            /// <summary>
            /// Indices within a family are declared out of order, here 2, 3, 0, 1. C# runs field
            /// initializers in textual order within each partial declaration, but each initializer
            /// passes only its own _Attrs member, so no object here is built from another field's
            /// value.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_range_0_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_range_1_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_range_1_record_Attrs);
            /// <summary>
            /// Temperature has a single channel, so its range record and its value record further
            /// down have no index suffix. Code that loops over indices 0 to 3 to build names does
            /// not reach them.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_temperature_damped_range_record = new EDDRecordDataObject(meas_ise08_ise_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_ph_damped_0_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_0_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_ph_damped_2_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_2_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_ph_damped_3_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_3_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_ph_damped_1_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_1_record_Attrs);
            /// <summary>
            /// Voltage damped records are listed from index 3 down to 0, unlike the mixed order of
            /// the pH records just above. Declaration order carries no meaning for which channel a
            /// field belongs to; only the numeric suffix does.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_3_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_3_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_2_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_2_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_1_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_1_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_0_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_0_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_2_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_2_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_3_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_3_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_0_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_0_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_1_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_1_record_Attrs);
            /// <summary>
            /// This is the value record for temperature; the unindexed
            /// ise_temperature_damped_range_record declared earlier is its range counterpart, told
            /// apart only by the range segment in the name.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_temperature_damped_record = new EDDRecordDataObject(meas_ise08_ise_temperature_damped_record_Attrs);
            /// <summary>
            /// Voltage damped, pH damped and voltage raw each have four range records, following
            /// the same range_N naming as the concentration range records declared earlier.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_range_3_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_range_3_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_range_2_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_range_1_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_range_0_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_ph_damped_range_2_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_ph_damped_range_3_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_range_3_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_ph_damped_range_0_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_ph_damped_range_1_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_range_3_record = new EDDRecordDataObject(meas_ise08_ise_voltage_raw_range_3_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_range_2_record = new EDDRecordDataObject(meas_ise08_ise_voltage_raw_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_range_1_record = new EDDRecordDataObject(meas_ise08_ise_voltage_raw_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_range_0_record = new EDDRecordDataObject(meas_ise08_ise_voltage_raw_range_0_record_Attrs);
            /// <summary>
            /// Scalar objects start here. Each range bound is declared as its own float object,
            /// named by appending _begin_of_range or _end_of_range to a range name. For example,
            /// ise_voltage_raw_range_3 plus _begin_of_range gives this field.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_3_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_range_3_begin_of_range_Attrs);
            /// <summary>
            /// Slope floats use the plain index 0 to 3. Indices 1, 3 and 2 are declared here, and
            /// index 0 follows a few declarations later. Zeropoint floats further down use the same
            /// suffix scheme.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_slope_1 = new EDDFloatDataObject(meas_ise08_ise_slope_1_Attrs);
            public EDDFloatDataObject meas_ise08_ise_slope_3 = new EDDFloatDataObject(meas_ise08_ise_slope_3_Attrs);
            public EDDFloatDataObject meas_ise08_ise_slope_2 = new EDDFloatDataObject(meas_ise08_ise_slope_2_Attrs);
            /// <summary>
            /// Electrode type uses EDDEnumerated8DataObject. Index 0 is declared here and indices
            /// 3, 2 and 1 further down, next to each other. The electrode mode fields follow the
            /// same pattern with their own block.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_type_electrode_0_Attrs);
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_range_3_end_of_range_Attrs);
            /// <summary>
            /// Measurement status fields use EDDEnumerated8DataObject, while the unit fields use
            /// EDDEnumerated16DataObject. A status and a unit with the same prefix and index are
            /// therefore different object types, and code handling both generically has to accept
            /// each type.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_ph_damped_2_measurement_status_Attrs);
            /// <summary>
            /// pH damped units appear as one block in index order 0 to 3. The concentration units
            /// further down are also ordered 0 to 3, while the voltage unit blocks run from 3 down
            /// to 0.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise08_ise_ph_damped_unit_0_Attrs);
            public EDDEnumerated16DataObject meas_ise08_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise08_ise_ph_damped_unit_1_Attrs);
            public EDDEnumerated16DataObject meas_ise08_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise08_ise_ph_damped_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise08_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise08_ise_ph_damped_unit_3_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_raw_2_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_voltage_raw_2_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise08_ise_slope_0 = new EDDFloatDataObject(meas_ise08_ise_slope_0_Attrs);
            /// <summary>
            /// Fields ending in _pv are EDDFloatDataObject instances, one per index for voltage
            /// raw, pH damped and concentration damped, plus one for temperature damped. They are
            /// declared apart from the status, unit and record objects that share their prefix.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_2_pv = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_2_pv_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_raw_1_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_voltage_raw_1_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_range_2_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_range_2_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_range_1_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise08_ise_ph_damped_range_3_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise08_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ise08_ise_temperature_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise08_ise_ph_damped_0_pv = new EDDFloatDataObject(meas_ise08_ise_ph_damped_0_pv_Attrs);
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_range_3_begin_of_range_Attrs);
            /// <summary>
            /// The temperature value objects are unindexed: this _pv float, an Enumerated8 status
            /// and an Enumerated16 unit. They mirror the per-index scalar sets of the other
            /// quantities with a single entry each.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_temperature_damped_pv = new EDDFloatDataObject(meas_ise08_ise_temperature_damped_pv_Attrs);
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_1_pv = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_1_pv_Attrs);
            /// <summary>
            /// Zeropoint floats for indices 1 to 3 appear together here, and index 0 appears a few
            /// declarations below. A zeropoint and a slope share the same index number.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_zeropoint_1 = new EDDFloatDataObject(meas_ise08_ise_zeropoint_1_Attrs);
            public EDDFloatDataObject meas_ise08_ise_zeropoint_2 = new EDDFloatDataObject(meas_ise08_ise_zeropoint_2_Attrs);
            public EDDFloatDataObject meas_ise08_ise_zeropoint_3 = new EDDFloatDataObject(meas_ise08_ise_zeropoint_3_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_concentration_damped_3_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_temperature_damped_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_ise08_ise_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ise08_ise_temperature_damped_unit_Attrs);
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_ph_damped_range_0_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_range_0_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_1_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_range_1_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise08_ise_zeropoint_0 = new EDDFloatDataObject(meas_ise08_ise_zeropoint_0_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_ph_damped_3_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise08_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_temperature_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_range_1_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise08_ise_ph_damped_2_pv = new EDDFloatDataObject(meas_ise08_ise_ph_damped_2_pv_Attrs);
            /// <summary>
            /// Electrode mode fields sit as one block ordered 2, 3, 0, 1. Their names end in
            /// electrode_N rather than a plain index, so code that builds names from the quantity
            /// prefix plus _N does not reach them.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_mode_electrode_2_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_mode_electrode_3_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_mode_electrode_0_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_mode_electrode_1_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_ph_damped_1_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise08_ise_ph_damped_range_0_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_raw_0_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_voltage_raw_0_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_ph_damped_range_1_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_concentration_damped_1_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_0_end_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_range_0_end_of_range_Attrs);
            /// <summary>
            /// st_rev is the only EDDU16DataObject among these declarations. Its attributes come
            /// from meas_ise08_st_rev_Attrs like every other field here.
            /// </summary>
            public EDDU16DataObject meas_ise08_st_rev = new EDDU16DataObject(meas_ise08_st_rev_Attrs);
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_2_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_range_2_begin_of_range_Attrs);
            /// <summary>
            /// Concentration damped units for indices 0 to 3 are declared together. Each takes its
            /// own _Attrs member, so changing the attributes for one index leaves the other three
            /// unchanged.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise08_ise_concentration_damped_unit_0_Attrs);
            public EDDEnumerated16DataObject meas_ise08_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise08_ise_concentration_damped_unit_1_Attrs);
            public EDDEnumerated16DataObject meas_ise08_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise08_ise_concentration_damped_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise08_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise08_ise_concentration_damped_unit_3_Attrs);
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise08_ise_voltage_damped_unit_3_Attrs);
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise08_ise_voltage_damped_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise08_ise_voltage_damped_unit_1_Attrs);
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise08_ise_voltage_damped_unit_0_Attrs);
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise08_ise_ph_damped_range_2_end_of_range_Attrs);
            /// <summary>
            /// Voltage raw units follow the voltage damped unit block and use the same descending 3
            /// to 0 order. The two families differ only in the raw or damped segment of the name.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject(meas_ise08_ise_voltage_raw_unit_3_Attrs);
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject(meas_ise08_ise_voltage_raw_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject(meas_ise08_ise_voltage_raw_unit_1_Attrs);
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject(meas_ise08_ise_voltage_raw_unit_0_Attrs);
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_range_0_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_type_electrode_3_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_type_electrode_2_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_type_electrode_1_Attrs);
            /// <summary>
            /// From here on, value, status and range-bound fields of different families are
            /// interleaved. Locating a channel's objects depends on the full field name, not on
            /// their position in the class.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_2_pv = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_2_pv_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_voltage_damped_2_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise08_ise_ph_damped_1_pv = new EDDFloatDataObject(meas_ise08_ise_ph_damped_1_pv_Attrs);
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_1_end_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_range_1_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_range_2_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise08_ise_ph_damped_3_pv = new EDDFloatDataObject(meas_ise08_ise_ph_damped_3_pv_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_voltage_damped_0_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_range_3_end_of_range_Attrs);
            /// <summary>
            /// The voltage damped range bounds are spread across this part of the class. The begin
            /// and end values for one range index can sit many declarations apart.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_range_0_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_3_pv = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_3_pv_Attrs);
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_0_pv = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_0_pv_Attrs);
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_range_0_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_range_1_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_ph_damped_range_3_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_concentration_damped_0_measurement_status_Attrs);
            /// <summary>
            /// Concentration damped values for indices 0, 3 and 1 are declared together here, with
            /// index 2 further up. Each is an independent float object built from its own attribute
            /// member.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_0_pv = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_0_pv_Attrs);
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_3_pv = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_3_pv_Attrs);
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_1_pv = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_1_pv_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_ph_damped_0_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_2_end_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_range_2_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_range_2_begin_of_range_Attrs);
            /// <summary>
            /// Voltage damped status objects are Enumerated8, like the other status fields. Because
            /// these fields are public and not readonly, code holding the container can replace any
            /// of these objects, after which the field name refers to the new instance.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_voltage_damped_1_measurement_status_Attrs);
        }
    }
}
