#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure;
    
    
    // ================================================= Class DatasetParameterContainer================================================
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        #region Sub-Container
        
        // ============================================== Class meas_ise06Container ==============================================
        public partial class meas_ise06Container : DataObjectContainerBase {

            /// <summary>
            /// C# runs instance field initializers in textual order before the base
            /// DataObjectContainerBase constructor runs, so every object declared here already
            /// exists when that base constructor starts. Each new container builds its own set of
            /// objects, but all instances pass the same static _Attrs values.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_damped_range_1_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_range_1_record_Attrs);

            /// <summary>
            /// Fields are not sorted by index: range_0 follows range_1 here, and the members of one
            /// group are spread across the class. Find a field by its full name, not by its
            /// neighbours.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_damped_range_0_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_range_0_record_Attrs);

            /// <summary>
            /// Voltage range records 1, 0, 3 and 2 sit together, so all four indices of this group
            /// are in one block.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_damped_range_3_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_range_3_record_Attrs);

            public EDDRecordDataObject meas_ise06_ise_voltage_damped_range_2_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_range_2_record_Attrs);

            /// <summary>
            /// Only concentration range records 0 and 2 sit here. Range 3 and range 1 appear
            /// further down, and the full set still covers indices 0 to 3.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_concentration_damped_range_0_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_range_0_record_Attrs);

            public EDDRecordDataObject meas_ise06_ise_concentration_damped_range_2_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_range_2_record_Attrs);

            /// <summary>
            /// The damped pH records for indices 0, 1 and 2 are here; index 3 is declared later
            /// among the concentration records.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_ph_damped_0_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_0_record_Attrs);

            public EDDRecordDataObject meas_ise06_ise_ph_damped_1_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_1_record_Attrs);

            public EDDRecordDataObject meas_ise06_ise_ph_damped_2_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_2_record_Attrs);

            /// <summary>
            /// Damped voltage records 1, 3 and 2 are here; index 0 is the last record in the list.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_damped_1_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_1_record_Attrs);

            public EDDRecordDataObject meas_ise06_ise_voltage_damped_3_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_3_record_Attrs);

            public EDDRecordDataObject meas_ise06_ise_voltage_damped_2_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_2_record_Attrs);

            public EDDRecordDataObject meas_ise06_ise_concentration_damped_range_3_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_range_3_record_Attrs);

            /// <summary>
            /// Temperature has no index suffix. This range record and the temperature_damped record
            /// further down each exist once, unlike the four-way voltage, concentration and pH
            /// groups.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_temperature_damped_range_record = new EDDRecordDataObject(meas_ise06_ise_temperature_damped_range_record_Attrs);

            /// <summary>
            /// All four pH range records sit together in index order 0 to 3, which is the only
            /// record group written fully sorted.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_ph_damped_range_0_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_range_0_record_Attrs);

            public EDDRecordDataObject meas_ise06_ise_ph_damped_range_1_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_range_1_record_Attrs);

            public EDDRecordDataObject meas_ise06_ise_ph_damped_range_2_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_range_2_record_Attrs);

            public EDDRecordDataObject meas_ise06_ise_ph_damped_range_3_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_range_3_record_Attrs);

            /// <summary>
            /// Damped concentration records 1 and 2 are here, while 0 and 3 come a few fields
            /// later.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_concentration_damped_1_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_1_record_Attrs);

            public EDDRecordDataObject meas_ise06_ise_concentration_damped_2_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_2_record_Attrs);

            public EDDRecordDataObject meas_ise06_ise_concentration_damped_range_1_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_range_1_record_Attrs);

            public EDDRecordDataObject meas_ise06_ise_ph_damped_3_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_3_record_Attrs);

            /// <summary>
            /// Like every other record, the temperature record is built from its _Attrs value
            /// alone. No record constructor here receives the pv, pv_time, measurement_status or
            /// unit fields that share its name prefix, so this class makes no link between them.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_temperature_damped_record = new EDDRecordDataObject(meas_ise06_ise_temperature_damped_record_Attrs);

            public EDDRecordDataObject meas_ise06_ise_concentration_damped_0_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_0_record_Attrs);

            public EDDRecordDataObject meas_ise06_ise_concentration_damped_3_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_3_record_Attrs);

            /// <summary>
            /// This is the last record initializer. After it, construction moves on to the leaf
            /// objects in the order written, and each is again given only its own _Attrs value.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_damped_0_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_0_record_Attrs);

            /// <summary>
            /// Each range record has a matching pair of begin_of_range and end_of_range floats. For
            /// voltage range 1, the begin value is here and its end_of_range comes much later, so a
            /// change to one bound means finding its partner by name.
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_1_begin_of_range_Attrs);

            /// <summary>
            /// Per-electrode settings are 8-bit enumerations. meas_type_electrode_0 to _3 are
            /// declared here and meas_mode_electrode_0 to _3 later, and both use the same 0 to 3
            /// suffixes as the measurement channels.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_type_electrode_1_Attrs);

            public EDDEnumerated8DataObject meas_ise06_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_type_electrode_0_Attrs);

            public EDDEnumerated8DataObject meas_ise06_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_type_electrode_3_Attrs);

            public EDDEnumerated8DataObject meas_ise06_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_type_electrode_2_Attrs);

            /// <summary>
            /// Each indexed voltage, concentration and pH channel, and the single temperature
            /// channel, has one measurement_status object, always an EDDEnumerated8DataObject.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_voltage_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_damped_3_measurement_status_Attrs);

            /// <summary>
            /// Each channel's timestamp is held as an EDDDateAndTimeDataObject named with the
            /// pv_time suffix, next to the matching pv float declared elsewhere.
            /// </summary>
            public EDDDateAndTimeDataObject meas_ise06_ise_ph_damped_3_pv_time = new EDDDateAndTimeDataObject(meas_ise06_ise_ph_damped_3_pv_time_Attrs);

            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_2_begin_of_range_Attrs);

            /// <summary>
            /// Unit objects use EDDEnumerated16DataObject, while status, meas_type and meas_mode
            /// objects use the 8-bit type. A new unit field should follow the 16-bit type of its
            /// siblings.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise06_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise06_ise_concentration_damped_unit_1_Attrs);

            public EDDEnumerated8DataObject meas_ise06_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_concentration_damped_3_measurement_status_Attrs);

            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_2_end_of_range_Attrs);

            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_3_end_of_range_Attrs);

            public EDDEnumerated8DataObject meas_ise06_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_temperature_damped_measurement_status_Attrs);

            public EDDEnumerated8DataObject meas_ise06_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_concentration_damped_1_measurement_status_Attrs);

            public EDDEnumerated8DataObject meas_ise06_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_damped_2_measurement_status_Attrs);

            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_2_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_3_end_of_range_Attrs);

            public EDDDateAndTimeDataObject meas_ise06_ise_concentration_damped_1_pv_time = new EDDDateAndTimeDataObject(meas_ise06_ise_concentration_damped_1_pv_time_Attrs);

            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_0_begin_of_range_Attrs);

            /// <summary>
            /// Process values are EDDFloatDataObject fields named with the pv suffix. Voltage,
            /// concentration and pH each have indices 0 to 3, and temperature has one.
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_ph_damped_3_pv = new EDDFloatDataObject(meas_ise06_ise_ph_damped_3_pv_Attrs);

            public EDDEnumerated16DataObject meas_ise06_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_damped_unit_0_Attrs);

            public EDDEnumerated16DataObject meas_ise06_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_damped_unit_2_Attrs);

            public EDDEnumerated16DataObject meas_ise06_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise06_ise_ph_damped_unit_3_Attrs);

            public EDDEnumerated16DataObject meas_ise06_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise06_ise_ph_damped_unit_0_Attrs);

            /// <summary>
            /// Zeropoint and slope floats exist for indices 0 to 3, declared out of order:
            /// zeropoint 2, 3 and 1 here, with index 0 further down.
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_zeropoint_2 = new EDDFloatDataObject(meas_ise06_ise_zeropoint_2_Attrs);

            public EDDFloatDataObject meas_ise06_ise_zeropoint_3 = new EDDFloatDataObject(meas_ise06_ise_zeropoint_3_Attrs);

            public EDDFloatDataObject meas_ise06_ise_zeropoint_1 = new EDDFloatDataObject(meas_ise06_ise_zeropoint_1_Attrs);

            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_0_begin_of_range_Attrs);

            /// <summary>
            /// st_rev is the only EDDU16DataObject in the container and carries no channel index.
            /// </summary>
            public EDDU16DataObject meas_ise06_st_rev = new EDDU16DataObject(meas_ise06_st_rev_Attrs);

            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_1_begin_of_range_Attrs);

            public EDDEnumerated8DataObject meas_ise06_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_ph_damped_1_measurement_status_Attrs);

            public EDDEnumerated8DataObject meas_ise06_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_concentration_damped_0_measurement_status_Attrs);

            public EDDEnumerated8DataObject meas_ise06_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_ph_damped_0_measurement_status_Attrs);

            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_3_begin_of_range_Attrs);

            public EDDDateAndTimeDataObject meas_ise06_ise_concentration_damped_2_pv_time = new EDDDateAndTimeDataObject(meas_ise06_ise_concentration_damped_2_pv_time_Attrs);

            public EDDFloatDataObject meas_ise06_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ise06_ise_temperature_damped_range_end_of_range_Attrs);

            public EDDEnumerated8DataObject meas_ise06_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_damped_0_measurement_status_Attrs);

            public EDDFloatDataObject meas_ise06_ise_voltage_damped_3_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_3_pv_Attrs);

            public EDDEnumerated16DataObject meas_ise06_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise06_ise_concentration_damped_unit_2_Attrs);

            public EDDEnumerated16DataObject meas_ise06_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise06_ise_concentration_damped_unit_3_Attrs);

            public EDDEnumerated16DataObject meas_ise06_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise06_ise_concentration_damped_unit_0_Attrs);

            public EDDFloatDataObject meas_ise06_ise_voltage_damped_1_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_1_pv_Attrs);

            /// <summary>
            /// These fields are public and not readonly. Assigning a new object replaces it for any
            /// later reader of this field, but code that kept the earlier reference still uses the
            /// earlier object.
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_temperature_damped_pv = new EDDFloatDataObject(meas_ise06_ise_temperature_damped_pv_Attrs);

            public EDDDateAndTimeDataObject meas_ise06_ise_ph_damped_0_pv_time = new EDDDateAndTimeDataObject(meas_ise06_ise_ph_damped_0_pv_time_Attrs);

            public EDDEnumerated8DataObject meas_ise06_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_concentration_damped_2_measurement_status_Attrs);

            public EDDEnumerated8DataObject meas_ise06_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_mode_electrode_0_Attrs);

            public EDDEnumerated8DataObject meas_ise06_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_mode_electrode_1_Attrs);

            public EDDDateAndTimeDataObject meas_ise06_ise_voltage_damped_2_pv_time = new EDDDateAndTimeDataObject(meas_ise06_ise_voltage_damped_2_pv_time_Attrs);

            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_3_end_of_range_Attrs);

            public EDDFloatDataObject meas_ise06_ise_concentration_damped_3_pv = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_3_pv_Attrs);

            public EDDEnumerated16DataObject meas_ise06_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_damped_unit_3_Attrs);

            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_1_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_1_end_of_range_Attrs);

            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_3_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ise06_ise_concentration_damped_0_pv = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_0_pv_Attrs);

            public EDDEnumerated16DataObject meas_ise06_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise06_ise_ph_damped_unit_1_Attrs);

            public EDDFloatDataObject meas_ise06_ise_concentration_damped_2_pv = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_2_pv_Attrs);

            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_2_end_of_range_Attrs);

            public EDDEnumerated16DataObject meas_ise06_ise_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ise06_ise_temperature_damped_unit_Attrs);

            /// <summary>
            /// zeropoint_0 completes the set of four zeropoint floats started earlier. Slope 2 and
            /// 1 follow directly, and slope 3 and 0 come near the end.
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_zeropoint_0 = new EDDFloatDataObject(meas_ise06_ise_zeropoint_0_Attrs);

            public EDDFloatDataObject meas_ise06_ise_slope_2 = new EDDFloatDataObject(meas_ise06_ise_slope_2_Attrs);

            public EDDFloatDataObject meas_ise06_ise_slope_1 = new EDDFloatDataObject(meas_ise06_ise_slope_1_Attrs);

            public EDDEnumerated16DataObject meas_ise06_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise06_ise_ph_damped_unit_2_Attrs);

            public EDDEnumerated8DataObject meas_ise06_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_mode_electrode_3_Attrs);

            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_0_end_of_range_Attrs);

            /// <summary>
            /// Unlike the other range bounds, the temperature range uses no index. Its end_of_range
            /// appears earlier and this begin_of_range later.
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_temperature_damped_range_begin_of_range_Attrs);

            public EDDDateAndTimeDataObject meas_ise06_ise_voltage_damped_3_pv_time = new EDDDateAndTimeDataObject(meas_ise06_ise_voltage_damped_3_pv_time_Attrs);

            public EDDDateAndTimeDataObject meas_ise06_ise_voltage_damped_0_pv_time = new EDDDateAndTimeDataObject(meas_ise06_ise_voltage_damped_0_pv_time_Attrs);

            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_0_end_of_range_Attrs);

            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_1_end_of_range_Attrs);

            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_0_end_of_range_Attrs);

            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_3_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ise06_ise_voltage_damped_2_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_2_pv_Attrs);

            public EDDFloatDataObject meas_ise06_ise_concentration_damped_1_pv = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_1_pv_Attrs);

            public EDDFloatDataObject meas_ise06_ise_voltage_damped_0_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_0_pv_Attrs);

            public EDDDateAndTimeDataObject meas_ise06_ise_ph_damped_1_pv_time = new EDDDateAndTimeDataObject(meas_ise06_ise_ph_damped_1_pv_time_Attrs);

            public EDDEnumerated8DataObject meas_ise06_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_ph_damped_2_measurement_status_Attrs);

            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_2_end_of_range_Attrs);

            public EDDEnumerated8DataObject meas_ise06_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_damped_1_measurement_status_Attrs);

            public EDDFloatDataObject meas_ise06_ise_slope_3 = new EDDFloatDataObject(meas_ise06_ise_slope_3_Attrs);

            /// <summary>
            /// slope_0 completes the four slope floats. Together with the zeropoints, each of the
            /// indices 0 to 3 has one slope and one zeropoint object.
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_slope_0 = new EDDFloatDataObject(meas_ise06_ise_slope_0_Attrs);

            public EDDDateAndTimeDataObject meas_ise06_ise_voltage_damped_1_pv_time = new EDDDateAndTimeDataObject(meas_ise06_ise_voltage_damped_1_pv_time_Attrs);

            public EDDDateAndTimeDataObject meas_ise06_ise_ph_damped_2_pv_time = new EDDDateAndTimeDataObject(meas_ise06_ise_ph_damped_2_pv_time_Attrs);

            public EDDDateAndTimeDataObject meas_ise06_ise_temperature_damped_pv_time = new EDDDateAndTimeDataObject(meas_ise06_ise_temperature_damped_pv_time_Attrs);

            public EDDFloatDataObject meas_ise06_ise_ph_damped_2_pv = new EDDFloatDataObject(meas_ise06_ise_ph_damped_2_pv_Attrs);

            public EDDFloatDataObject meas_ise06_ise_ph_damped_1_pv = new EDDFloatDataObject(meas_ise06_ise_ph_damped_1_pv_Attrs);

            public EDDFloatDataObject meas_ise06_ise_ph_damped_0_pv = new EDDFloatDataObject(meas_ise06_ise_ph_damped_0_pv_Attrs);

            public EDDDateAndTimeDataObject meas_ise06_ise_concentration_damped_3_pv_time = new EDDDateAndTimeDataObject(meas_ise06_ise_concentration_damped_3_pv_time_Attrs);

            public EDDDateAndTimeDataObject meas_ise06_ise_concentration_damped_0_pv_time = new EDDDateAndTimeDataObject(meas_ise06_ise_concentration_damped_0_pv_time_Attrs);

            public EDDEnumerated8DataObject meas_ise06_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_ph_damped_3_measurement_status_Attrs);

            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_1_end_of_range_Attrs);

            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_0_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_2_begin_of_range_Attrs);

            public EDDEnumerated8DataObject meas_ise06_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_mode_electrode_2_Attrs);

            /// <summary>
            /// To add a field, pair its name X with the initializer argument X_Attrs. A field
            /// initializer may only refer to static or constant members, so that member must be one
            /// of them. Passing another field's _Attrs still compiles, but gives this object that
            /// other field's attributes.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise06_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_damped_unit_1_Attrs);

        }
        #endregion // Sub-Container
    }
}
#pragma warning restore 1591
