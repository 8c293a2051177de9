/*
 * Declares the data objects of meas_ise01Container as public instance fields, one per parameter.
 * Each field is built from the static _Attrs method of the same name in the other part of the
 * partial class. The field types are records, floats, 8-bit and 16-bit enumerations, and one
 * unsigned 16-bit value. A field's type must agree with its attributes. Unit fields pair with
 * 16-bit lists and a U16 default, while status, mode and type fields pair with 8-bit lists. Range
 * and value fields are floats with neither a list nor a default.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.BasicDataTypes;
    // using global::CoDIA.Extension.BasicDataTypes.Exchange;
    // using global::CoDIA.Extension.BasicDataTypes.Exchange.EDDIExchangeHelper;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectValueSets;
    // using ZenbeFen.Components.CoDIA.Services;
    // using ZenbeFen.Components.CoDIA.Services.ApplicationModules.EDDIImplementations.AimStandard;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Instance field initializers run in declaration order and before the
            /// DataObjectContainerBase constructor, so every object in this container already
            /// exists when the base constructor runs. The suffixes 0 to 3 index the four
            /// electrodes, and the same index ties a record to its value, status, unit and range
            /// fields.
            /// </summary>
            public EDDRecordDataObject meas_ise01_ise_ph_damped_3_record = new EDDRecordDataObject(meas_ise01_ise_ph_damped_3_record_Attrs);
            /// <summary>
            /// The argument is the method group meas_ise01_ise_ph_damped_2_record_Attrs, not a call
            /// to it. The data object therefore receives a delegate, and the attribute array is
            /// built whenever the object invokes that delegate.
            /// </summary>
            public EDDRecordDataObject meas_ise01_ise_ph_damped_2_record = new EDDRecordDataObject(meas_ise01_ise_ph_damped_2_record_Attrs);
            /// <summary>
            /// The _Attrs methods are static because an instance field initializer may not refer to
            /// instance members. An instance _Attrs method could not be named in these
            /// initializers.
            /// </summary>
            public EDDRecordDataObject meas_ise01_ise_ph_damped_1_record = new EDDRecordDataObject(meas_ise01_ise_ph_damped_1_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_ph_damped_0_record = new EDDRecordDataObject(meas_ise01_ise_ph_damped_0_record_Attrs);
            /// <summary>
            /// Each range record has a begin_of_range and end_of_range float declared further down
            /// with the same prefix and index. Renaming one side alone breaks the pairing.
            /// </summary>
            public EDDRecordDataObject meas_ise01_ise_ph_damped_range_3_record = new EDDRecordDataObject(meas_ise01_ise_ph_damped_range_3_record_Attrs);
            /// <summary>
            /// Electrode 2's pH range begin float, shown in the other part, reads slot 25 byte 105
            /// and depends on electrode 2's mode, so this record's range follows that mode too.
            /// </summary>
            public EDDRecordDataObject meas_ise01_ise_ph_damped_range_2_record = new EDDRecordDataObject(meas_ise01_ise_ph_damped_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_ph_damped_range_1_record = new EDDRecordDataObject(meas_ise01_ise_ph_damped_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_ph_damped_range_0_record = new EDDRecordDataObject(meas_ise01_ise_ph_damped_range_0_record_Attrs);
            /// <summary>
            /// The damped voltage statuses of electrodes 1 and 2 read slot 25 bytes 112 and 115 and
            /// are labelled ORPmV.Status. The quantity in these records is therefore the one the
            /// tool labels ORPmV.
            /// </summary>
            public EDDRecordDataObject meas_ise01_ise_voltage_damped_0_record = new EDDRecordDataObject(meas_ise01_ise_voltage_damped_0_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_damped_1_record = new EDDRecordDataObject(meas_ise01_ise_voltage_damped_1_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_damped_2_record = new EDDRecordDataObject(meas_ise01_ise_voltage_damped_2_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_damped_3_record = new EDDRecordDataObject(meas_ise01_ise_voltage_damped_3_record_Attrs);
            /// <summary>
            /// Concentration records pair with units that default to 1097 from
            /// ENUM16_PA_UNIT_Enumerated16 and with statuses from DS60_Enumerated8, all keyed by
            /// the same index.
            /// </summary>
            public EDDRecordDataObject meas_ise01_ise_concentration_damped_1_record = new EDDRecordDataObject(meas_ise01_ise_concentration_damped_1_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_concentration_damped_0_record = new EDDRecordDataObject(meas_ise01_ise_concentration_damped_0_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_concentration_damped_3_record = new EDDRecordDataObject(meas_ise01_ise_concentration_damped_3_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_concentration_damped_2_record = new EDDRecordDataObject(meas_ise01_ise_concentration_damped_2_record_Attrs);
            /// <summary>
            /// Raw voltage records sit beside the damped voltage records. Each electrode therefore
            /// has both a raw and a damped voltage, with separate units, statuses and ranges.
            /// </summary>
            public EDDRecordDataObject meas_ise01_ise_voltage_raw_2_record = new EDDRecordDataObject(meas_ise01_ise_voltage_raw_2_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_raw_3_record = new EDDRecordDataObject(meas_ise01_ise_voltage_raw_3_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_raw_0_record = new EDDRecordDataObject(meas_ise01_ise_voltage_raw_0_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_raw_1_record = new EDDRecordDataObject(meas_ise01_ise_voltage_raw_1_record_Attrs);
            /// <summary>
            /// Temperature has no electrode index: one damped temperature with its own record,
            /// status, unit and range serves the whole block.
            /// </summary>
            public EDDRecordDataObject meas_ise01_ise_temperature_damped_record = new EDDRecordDataObject(meas_ise01_ise_temperature_damped_record_Attrs);
            /// <summary>
            /// Concentration range records follow the same four indices as the concentration
            /// values. Each record groups one begin_of_range and one end_of_range float of its
            /// index.
            /// </summary>
            public EDDRecordDataObject meas_ise01_ise_concentration_damped_range_1_record = new EDDRecordDataObject(meas_ise01_ise_concentration_damped_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_concentration_damped_range_0_record = new EDDRecordDataObject(meas_ise01_ise_concentration_damped_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_concentration_damped_range_3_record = new EDDRecordDataObject(meas_ise01_ise_concentration_damped_range_3_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_concentration_damped_range_2_record = new EDDRecordDataObject(meas_ise01_ise_concentration_damped_range_2_record_Attrs);
            /// <summary>
            /// Without an index, this range record pairs only with the single temperature begin and
            /// end floats.
            /// </summary>
            public EDDRecordDataObject meas_ise01_ise_temperature_damped_range_record = new EDDRecordDataObject(meas_ise01_ise_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_damped_range_0_record = new EDDRecordDataObject(meas_ise01_ise_voltage_damped_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_damped_range_1_record = new EDDRecordDataObject(meas_ise01_ise_voltage_damped_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_damped_range_2_record = new EDDRecordDataObject(meas_ise01_ise_voltage_damped_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_damped_range_3_record = new EDDRecordDataObject(meas_ise01_ise_voltage_damped_range_3_record_Attrs);
            /// <summary>
            /// The raw range entry shown for electrode 3 depends on the sensor type alone. Raw
            /// range records are therefore not tied to the electrode's mode the way the damped pH
            /// ranges are.
            /// </summary>
            public EDDRecordDataObject meas_ise01_ise_voltage_raw_range_2_record = new EDDRecordDataObject(meas_ise01_ise_voltage_raw_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_raw_range_3_record = new EDDRecordDataObject(meas_ise01_ise_voltage_raw_range_3_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_raw_range_0_record = new EDDRecordDataObject(meas_ise01_ise_voltage_raw_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_raw_range_1_record = new EDDRecordDataObject(meas_ise01_ise_voltage_raw_range_1_record_Attrs);
            
            /// <summary>
            /// Begin of range
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_range_0_begin_of_range_Attrs);
            /// <summary>
            /// The _pv fields hold the measured values, one per quantity and electrode index. The
            /// status and unit fields with the same prefix and index belong to each value.
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_ph_damped_1_pv = new EDDFloatDataObject(meas_ise01_ise_ph_damped_1_pv_Attrs);
            
            /// <summary>
            /// Begin of range
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_3_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_range_3_begin_of_range_Attrs);
            
            /// <summary>
            /// End of range
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_range_3_end_of_range_Attrs);
            /// <summary>
            /// Measurement status uses an 8-bit enumeration, while the units further down use
            /// 16-bit enumerations. Keep these widths when adding a status or unit for another
            /// quantity.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise01_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_concentration_damped_0_measurement_status_Attrs);
            
            /// <summary>
            /// Begin of range
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_range_3_begin_of_range_Attrs);
            
            /// <summary>
            /// End of range
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_0_end_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_range_0_end_of_range_Attrs);
            /// <summary>
            /// This is the only unsigned 16-bit field in the container and has no electrode index.
            /// </summary>
            public EDDU16DataObject meas_ise01_st_rev = new EDDU16DataObject(meas_ise01_st_rev_Attrs);
            
            /// <summary>
            /// End of range
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_range_2_end_of_range_Attrs);
            /// <summary>
            /// 8-bit status of electrode 3's damped concentration. The electrode 2 entry in the
            /// other part shows that these statuses draw from DS60_Enumerated8 and pass valid:
            /// true, unlike value and range entries.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise01_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_concentration_damped_3_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_ph_damped_3_measurement_status_Attrs);
            
            /// <summary>
            /// Begin of range
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_range_3_begin_of_range_Attrs);
            
            /// <summary>
            /// End of range
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise01_ise_ph_damped_range_3_end_of_range_Attrs);
            /// <summary>
            /// Raw voltage statuses have their own fields, separate from the damped voltage
            /// statuses, so one electrode carries two voltage statuses.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise01_ise_voltage_raw_3_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_voltage_raw_3_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_voltage_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_voltage_damped_3_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_concentration_damped_1_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_range_2_end_of_range_Attrs);
            /// <summary>
            /// Slope and zero point are single floats per electrode. Unlike the measured values,
            /// they have no status, unit or range fields of their own here.
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_slope_3 = new EDDFloatDataObject(meas_ise01_ise_slope_3_Attrs);
            /// <summary>
            /// Units are 16-bit enumerations, one per quantity and electrode index.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise01_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise01_ise_ph_damped_unit_3_Attrs);
            /// <summary>
            /// pH units share EDDEnumerated16DataObject with the concentration and voltage units.
            /// Their _Attrs methods must therefore supply a 16-bit list, and any default must be a
            /// U16 default as in the concentration units.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise01_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise01_ise_ph_damped_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise01_ise_ph_damped_unit_1_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise01_ise_ph_damped_unit_0_Attrs);
            
            /// <summary>
            /// Begin of range
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_range_0_begin_of_range_Attrs);
            
            /// <summary>
            /// Begin of range
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_range_1_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_3_pv = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_3_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_1_pv = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_1_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_1_pv = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_1_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_3_pv = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_3_pv_Attrs);
            /// <summary>
            /// Raw voltage units for indices 0 to 3, separate from the damped voltage units
            /// declared further down.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise01_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject(meas_ise01_ise_voltage_raw_unit_0_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject(meas_ise01_ise_voltage_raw_unit_1_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject(meas_ise01_ise_voltage_raw_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject(meas_ise01_ise_voltage_raw_unit_3_Attrs);
            public EDDFloatDataObject meas_ise01_ise_ph_damped_3_pv = new EDDFloatDataObject(meas_ise01_ise_ph_damped_3_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_0_pv = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_0_pv_Attrs);
            
            /// <summary>
            /// Begin of range
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_ph_damped_range_1_begin_of_range_Attrs);
            
            /// <summary>
            /// End of range
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_range_1_end_of_range_Attrs);
            /// <summary>
            /// Slopes 0 to 2 complete the set that slope_3 starts above.
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_slope_0 = new EDDFloatDataObject(meas_ise01_ise_slope_0_Attrs);
            public EDDFloatDataObject meas_ise01_ise_slope_1 = new EDDFloatDataObject(meas_ise01_ise_slope_1_Attrs);
            public EDDFloatDataObject meas_ise01_ise_slope_2 = new EDDFloatDataObject(meas_ise01_ise_slope_2_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_voltage_raw_0_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_voltage_raw_0_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise01_ise_concentration_damped_unit_1_Attrs);
            /// <summary>
            /// Built from the _Attrs method that reads slot 25 byte 86 with default 1097. Any other
            /// field type here would not match that method's U16 default and 16-bit list.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise01_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise01_ise_concentration_damped_unit_0_Attrs);
            /// <summary>
            /// Electrode 3's unit reads byte 95 and depends on
            /// meas_ise01_ise_meas_mode_electrode_3, whose field is declared further down.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise01_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise01_ise_concentration_damped_unit_3_Attrs);
            /// <summary>
            /// Electrode 2's unit reads byte 92, one past its status at byte 91.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise01_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise01_ise_concentration_damped_unit_2_Attrs);
            /// <summary>
            /// Reads slot 25 byte 91 with valid: true, and its list is DS60_Enumerated8.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise01_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_concentration_damped_2_measurement_status_Attrs);
            /// <summary>
            /// Reads byte 112 and depends on electrode 1's mode. Its label is ORPmV.Status, not
            /// Concentration.Status.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise01_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_voltage_damped_1_measurement_status_Attrs);
            
            /// <summary>
            /// End of range
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise01_ise_ph_damped_range_0_end_of_range_Attrs);
            /// <summary>
            /// Reads byte 115, three bytes past electrode 1's voltage status, and depends on
            /// electrode 2's mode.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise01_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_voltage_damped_2_measurement_status_Attrs);
            
            /// <summary>
            /// Begin of range
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_ph_damped_range_3_begin_of_range_Attrs);
            /// <summary>
            /// The measurement mode and measurement type per electrode are 8-bit enumerations.
            /// There is one of each for indices 0 to 3.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(meas_ise01_ise_meas_mode_electrode_3_Attrs);
            /// <summary>
            /// Electrode 2's mode reads byte 80, and its list type is
            /// meas_ise01_ise_meas_mode_electrode_2_Enumerated8.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(meas_ise01_ise_meas_mode_electrode_2_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(meas_ise01_ise_meas_mode_electrode_1_Attrs);
            /// <summary>
            /// The unit, status and range entries of electrode 0 name this mode in their dependency
            /// paths as $.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0. The last
            /// segment of that path equals this field's name.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(meas_ise01_ise_meas_mode_electrode_0_Attrs);
            
            /// <summary>
            /// Begin of range
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_ph_damped_range_2_begin_of_range_Attrs);
            
            /// <summary>
            /// End of range
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_range_3_end_of_range_Attrs);
            /// <summary>
            /// Reads slot 25 byte 131 and depends only on the sensor type, not on any mode.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject(meas_ise01_ise_meas_type_electrode_2_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject(meas_ise01_ise_meas_type_electrode_3_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject(meas_ise01_ise_meas_type_electrode_0_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject(meas_ise01_ise_meas_type_electrode_1_Attrs);
            
            /// <summary>
            /// Begin of range
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_1_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_range_1_begin_of_range_Attrs);
            
            /// <summary>
            /// End of range
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_1_end_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_range_1_end_of_range_Attrs);
            
            /// <summary>
            /// End of range
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_range_0_end_of_range_Attrs);
            
            /// <summary>
            /// Begin of range
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_range_2_begin_of_range_Attrs);
            /// <summary>
            /// Raw voltage values pair with the raw voltage units and statuses of the same index,
            /// not with the damped ones.
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_0_pv = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_0_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_2_pv = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_2_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_2_pv = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_2_pv_Attrs);
            
            /// <summary>
            /// End of range
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_range_3_end_of_range_Attrs);
            /// <summary>
            /// The only unit field without an electrode index. It belongs to the single temperature
            /// value, status and range.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise01_ise_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ise01_ise_temperature_damped_unit_Attrs);
            
            /// <summary>
            /// Begin of range
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_2_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_range_2_begin_of_range_Attrs);
            /// <summary>
            /// pH statuses are 8-bit like every other status here, even though the pH units beside
            /// them are 16-bit.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise01_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_ph_damped_2_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_ph_damped_0_measurement_status_Attrs);
            /// <summary>
            /// This temperature begin_of_range pairs with the temperature end_of_range declared
            /// further down.
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_temperature_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// End of range
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise01_ise_ph_damped_range_2_end_of_range_Attrs);
            
            /// <summary>
            /// Begin of range
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_0_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_range_0_begin_of_range_Attrs);
            /// <summary>
            /// Damped voltage value for electrode 0. Its status and unit have separate fields from
            /// the raw voltage of the same index.
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_0_pv = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_0_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_3_pv = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_3_pv_Attrs);
            /// <summary>
            /// Pairs with meas_ise01_ise_voltage_damped_range_2_end_of_range declared above, under
            /// the record meas_ise01_ise_voltage_damped_range_2_record.
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_range_2_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_ph_damped_1_measurement_status_Attrs);
            
            /// <summary>
            /// End of range
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ise01_ise_temperature_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// End of range
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_2_end_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_range_2_end_of_range_Attrs);
            
            /// <summary>
            /// End of range
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise01_ise_ph_damped_range_1_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_voltage_raw_2_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_voltage_raw_2_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_voltage_damped_0_measurement_status_Attrs);
            /// <summary>
            /// The temperature status has no index, and it is 8-bit like the electrode statuses.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise01_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_temperature_damped_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_voltage_raw_1_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_voltage_raw_1_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_1_pv = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_1_pv_Attrs);
            /// <summary>
            /// Zero points exist for indices 0 to 3, matching the four slopes.
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_zeropoint_3 = new EDDFloatDataObject(meas_ise01_ise_zeropoint_3_Attrs);
            /// <summary>
            /// Zero points 2 and 3 are declared here, 1 and 0 further down. Each pairs with the
            /// slope of the same index.
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_zeropoint_2 = new EDDFloatDataObject(meas_ise01_ise_zeropoint_2_Attrs);
            /// <summary>
            /// Damped voltage units, one per index, kept apart from the raw voltage units above.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise01_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise01_ise_voltage_damped_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise01_ise_voltage_damped_unit_3_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise01_ise_voltage_damped_unit_0_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise01_ise_voltage_damped_unit_1_Attrs);
            
            /// <summary>
            /// End of range
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_range_1_end_of_range_Attrs);
            
            /// <summary>
            /// Begin of range
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_ph_damped_range_0_begin_of_range_Attrs);
            /// <summary>
            /// Zero point 1 pairs with slope_1. Like the slopes, it has no status, unit or range
            /// field.
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_zeropoint_1 = new EDDFloatDataObject(meas_ise01_ise_zeropoint_1_Attrs);
            
            /// <summary>
            /// End of range
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_range_0_end_of_range_Attrs);
            /// <summary>
            /// Value of electrode 2's damped concentration. Its status reads byte 91 and its unit
            /// reads byte 92 in the other part.
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_2_pv = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_2_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_zeropoint_0 = new EDDFloatDataObject(meas_ise01_ise_zeropoint_0_Attrs);
            
            /// <summary>
            /// Begin of range
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_range_1_begin_of_range_Attrs);
            /// <summary>
            /// pH values 0 and 2 sit here, while 1 and 3 are declared further up. Their range
            /// records still pair by index, not by position.
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_ph_damped_0_pv = new EDDFloatDataObject(meas_ise01_ise_ph_damped_0_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_ph_damped_2_pv = new EDDFloatDataObject(meas_ise01_ise_ph_damped_2_pv_Attrs);
            /// <summary>
            /// The only _pv field without an electrode index. It pairs with the temperature unit,
            /// status and range fields above.
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_temperature_damped_pv = new EDDFloatDataObject(meas_ise01_ise_temperature_damped_pv_Attrs);
        }
    }
}
