/*
 * Holds, as public fields of the nested meas_ise08Container, one data object per parameter, each
 * built from the static _Attrs member of the same name. By name the 121 fields form thirteen
 * measured quantities, ph, concentration and voltage at indices 0 to 3 plus one unindexed
 * temperature, with eight objects each. Slope, zeropoint, electrode type and electrode mode follow
 * for indices 0 to 3, then a single st_rev. No code here reads or writes a value; the objects are
 * only created and exposed. All creation runs in field initializers during new, so no call order
 * is needed afterward.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        public partial class meas_ise08Container : DataObjectContainerBase
        {
            /// <summary>
            /// The 26 records come first: a value record and a range record for each of ph,
            /// concentration and voltage at indices 0 to 3, and one of each for temperature. A
            /// field initializer cannot use instance members, so each _Attrs argument must be
            /// static. A field and its argument are paired only by matching spelling, so a copied
            /// line that keeps the wrong argument still compiles and builds this field from another
            /// parameter's attributes.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_ph_damped_range_2_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_ph_damped_range_3_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_range_3_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_ph_damped_range_0_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_ph_damped_range_1_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_range_2_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_range_1_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_range_1_record_Attrs);
            /// <summary>
            /// Value records are not declared in index order; ph 2 comes before ph 1 here.
            /// Declaration order only fixes the order in which the initializers, and so the data
            /// object constructors, run. Code that picks a channel must go by field name, since
            /// nothing in this class maps an index to a field.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_ph_damped_2_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_2_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_ph_damped_1_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_1_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_range_0_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_range_2_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_range_2_record_Attrs);
            /// <summary>
            /// Temperature has no index suffix, so it has exactly one value record and one range
            /// record. Indices 0 to 3 give four ph, four concentration and four voltage records, 12
            /// in all, and temperature adds one, making 13 value records and 13 range records.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_temperature_damped_range_record = new EDDRecordDataObject(meas_ise08_ise_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_0_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_0_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_ph_damped_0_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_0_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_3_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_3_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_2_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_2_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_1_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_1_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_2_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_2_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_3_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_3_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_0_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_0_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_1_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_1_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_range_3_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_range_3_record_Attrs);
            /// <summary>
            /// This is the only unindexed value record. Any loop over the numbered channels has to
            /// handle temperature on its own, because the per-index fields further down (slope,
            /// zeropoint, electrode type and mode) have no temperature counterpart.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_temperature_damped_record = new EDDRecordDataObject(meas_ise08_ise_temperature_damped_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_range_3_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_range_3_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_range_1_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_range_0_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise08_ise_ph_damped_3_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_3_record_Attrs);
            /// <summary>
            /// Slope exists for indices 0 to 3 as EDDFloatDataObject fields, but slope_0 is
            /// declared after the ph unit fields, so the four are not contiguous. Zeropoint,
            /// meas_type_electrode and meas_mode_electrode follow the same 0-to-3 pattern, giving
            /// 16 per-index fields in total.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_slope_1 = new EDDFloatDataObject(meas_ise08_ise_slope_1_Attrs);
            public EDDFloatDataObject meas_ise08_ise_slope_3 = new EDDFloatDataObject(meas_ise08_ise_slope_3_Attrs);
            public EDDFloatDataObject meas_ise08_ise_slope_2 = new EDDFloatDataObject(meas_ise08_ise_slope_2_Attrs);
            /// <summary>
            /// Electrode type and mode use EDDEnumerated8DataObject, the same type as every
            /// measurement_status field. All 13 unit fields instead use EDDEnumerated16DataObject,
            /// so the status and unit of one quantity are objects of different types.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_type_electrode_0_Attrs);
            /// <summary>
            /// Each range record has a begin_of_range and an end_of_range float named after it, 13
            /// pairs in all. They are separate objects from the record and from each other. This
            /// class sets no link between them and does not compare begin with end, so any such
            /// rule is up to the code that uses the fields.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_range_3_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_ph_damped_2_measurement_status_Attrs);
            /// <summary>
            /// Unit fields put the index after the word unit (ph_damped_unit_0), whereas pv,
            /// pv_time and measurement_status put it before (ph_damped_0_pv). A name built by
            /// joining prefix, index and suffix therefore fits one family but not the other.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise08_ise_ph_damped_unit_0_Attrs);
            public EDDEnumerated16DataObject meas_ise08_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise08_ise_ph_damped_unit_1_Attrs);
            public EDDEnumerated16DataObject meas_ise08_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise08_ise_ph_damped_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise08_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise08_ise_ph_damped_unit_3_Attrs);
            public EDDFloatDataObject meas_ise08_ise_slope_0 = new EDDFloatDataObject(meas_ise08_ise_slope_0_Attrs);
            /// <summary>
            /// The temperature unit field has no index, matching the single temperature record, pv,
            /// pv_time, status and range.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ise08_ise_temperature_damped_unit_Attrs);
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_range_2_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_range_2_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_range_1_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise08_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ise08_ise_temperature_damped_range_end_of_range_Attrs);
            /// <summary>
            /// Each quantity keeps its value in a pv float and its time in a matching pv_time
            /// EDDDateAndTimeDataObject. The two are independent objects, so reading a value
            /// together with its time means reading both fields; this class does nothing to keep
            /// them consistent.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_ph_damped_0_pv = new EDDFloatDataObject(meas_ise08_ise_ph_damped_0_pv_Attrs);
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_range_3_begin_of_range_Attrs);
            /// <summary>
            /// One group traced: concentration index 0 consists of concentration_damped_0_record,
            /// _0_pv, _0_pv_time, _0_measurement_status, concentration_damped_unit_0, and the
            /// range_0 record with its begin_of_range and end_of_range, eight objects. Thirteen
            /// such groups give 104 fields. Adding the 16 per-index fields and st_rev makes 121,
            /// the full count declared here.
            /// </summary>
            public EDDDateAndTimeDataObject meas_ise08_ise_concentration_damped_0_pv_time = new EDDDateAndTimeDataObject(meas_ise08_ise_concentration_damped_0_pv_time_Attrs);
            public EDDDateAndTimeDataObject meas_ise08_ise_voltage_damped_1_pv_time = new EDDDateAndTimeDataObject(meas_ise08_ise_voltage_damped_1_pv_time_Attrs);
            /// <summary>
            /// Zeropoints 1 to 3 are declared together here, but zeropoint_0 appears near the end
            /// of the list; each is a separate float object with its own _Attrs.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_zeropoint_1 = new EDDFloatDataObject(meas_ise08_ise_zeropoint_1_Attrs);
            public EDDFloatDataObject meas_ise08_ise_zeropoint_2 = new EDDFloatDataObject(meas_ise08_ise_zeropoint_2_Attrs);
            public EDDFloatDataObject meas_ise08_ise_zeropoint_3 = new EDDFloatDataObject(meas_ise08_ise_zeropoint_3_Attrs);
            /// <summary>
            /// Measurement status fields are EDDEnumerated8DataObject, one per quantity, 13 in all,
            /// declared apart from the pv they sit beside by name.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_concentration_damped_3_measurement_status_Attrs);
            public EDDDateAndTimeDataObject meas_ise08_ise_ph_damped_0_pv_time = new EDDDateAndTimeDataObject(meas_ise08_ise_ph_damped_0_pv_time_Attrs);
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_ph_damped_range_0_begin_of_range_Attrs);
            public EDDDateAndTimeDataObject meas_ise08_ise_voltage_damped_0_pv_time = new EDDDateAndTimeDataObject(meas_ise08_ise_voltage_damped_0_pv_time_Attrs);
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_range_0_begin_of_range_Attrs);
            /// <summary>
            /// Electrode mode fields run 3, 2, 0, 1 in declaration order; as elsewhere, this order
            /// only affects when each is constructed.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_mode_electrode_3_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_ph_damped_3_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise08_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_temperature_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise08_ise_temperature_damped_pv = new EDDFloatDataObject(meas_ise08_ise_temperature_damped_pv_Attrs);
            public EDDDateAndTimeDataObject meas_ise08_ise_ph_damped_3_pv_time = new EDDDateAndTimeDataObject(meas_ise08_ise_ph_damped_3_pv_time_Attrs);
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_range_1_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise08_ise_ph_damped_2_pv = new EDDFloatDataObject(meas_ise08_ise_ph_damped_2_pv_Attrs);
            public EDDFloatDataObject meas_ise08_ise_ph_damped_1_pv = new EDDFloatDataObject(meas_ise08_ise_ph_damped_1_pv_Attrs);
            public EDDDateAndTimeDataObject meas_ise08_ise_voltage_damped_2_pv_time = new EDDDateAndTimeDataObject(meas_ise08_ise_voltage_damped_2_pv_time_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_mode_electrode_2_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_mode_electrode_0_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_mode_electrode_1_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_ph_damped_1_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise08_ise_ph_damped_range_0_end_of_range_Attrs);
            public EDDDateAndTimeDataObject meas_ise08_ise_ph_damped_1_pv_time = new EDDDateAndTimeDataObject(meas_ise08_ise_ph_damped_1_pv_time_Attrs);
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_ph_damped_range_1_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_concentration_damped_1_measurement_status_Attrs);
            /// <summary>
            /// st_rev is the only EDDU16DataObject and the only field not tied to a quantity or an
            /// index.
            /// </summary>
            public EDDU16DataObject meas_ise08_st_rev = new EDDU16DataObject(meas_ise08_st_rev_Attrs);
            /// <summary>
            /// Concentration, voltage and ph each have four unit fields and temperature one, for 13
            /// EDDEnumerated16DataObject fields.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise08_ise_concentration_damped_unit_0_Attrs);
            public EDDEnumerated16DataObject meas_ise08_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise08_ise_concentration_damped_unit_1_Attrs);
            public EDDEnumerated16DataObject meas_ise08_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise08_ise_concentration_damped_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise08_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise08_ise_concentration_damped_unit_3_Attrs);
            /// <summary>
            /// Voltage unit fields are declared 3 down to 0, the reverse of the ph and
            /// concentration unit fields; the order has no effect beyond construction sequence.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise08_ise_voltage_damped_unit_3_Attrs);
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise08_ise_voltage_damped_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise08_ise_voltage_damped_unit_1_Attrs);
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise08_ise_voltage_damped_unit_0_Attrs);
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise08_ise_ph_damped_range_3_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise08_ise_ph_damped_range_2_end_of_range_Attrs);
            /// <summary>
            /// Electrode type fields 3, 2 and 1 are declared here; index 0 was declared among the
            /// first per-index fields, after slopes 1, 3 and 2, so all four exist.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_type_electrode_3_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_type_electrode_2_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_type_electrode_1_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_voltage_damped_2_measurement_status_Attrs);
            public EDDDateAndTimeDataObject meas_ise08_ise_concentration_damped_1_pv_time = new EDDDateAndTimeDataObject(meas_ise08_ise_concentration_damped_1_pv_time_Attrs);
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_range_2_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise08_ise_ph_damped_3_pv = new EDDFloatDataObject(meas_ise08_ise_ph_damped_3_pv_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_voltage_damped_0_measurement_status_Attrs);
            public EDDDateAndTimeDataObject meas_ise08_ise_concentration_damped_3_pv_time = new EDDDateAndTimeDataObject(meas_ise08_ise_concentration_damped_3_pv_time_Attrs);
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_range_0_begin_of_range_Attrs);
            public EDDDateAndTimeDataObject meas_ise08_ise_ph_damped_2_pv_time = new EDDDateAndTimeDataObject(meas_ise08_ise_ph_damped_2_pv_time_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_temperature_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_range_0_end_of_range_Attrs);
            public EDDDateAndTimeDataObject meas_ise08_ise_temperature_damped_pv_time = new EDDDateAndTimeDataObject(meas_ise08_ise_temperature_damped_pv_time_Attrs);
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_range_1_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_ph_damped_range_3_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_concentration_damped_0_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_0_pv = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_0_pv_Attrs);
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_3_pv = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_3_pv_Attrs);
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_1_pv = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_1_pv_Attrs);
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_2_pv = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_2_pv_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_ph_damped_0_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_range_2_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_voltage_damped_1_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_range_3_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise08_ise_ph_damped_range_1_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_range_3_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_0_pv = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_0_pv_Attrs);
            /// <summary>
            /// zeropoint_0 completes the 0-to-3 zeropoint set started with indices 1 to 3 above.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_zeropoint_0 = new EDDFloatDataObject(meas_ise08_ise_zeropoint_0_Attrs);
            public EDDDateAndTimeDataObject meas_ise08_ise_voltage_damped_3_pv_time = new EDDDateAndTimeDataObject(meas_ise08_ise_voltage_damped_3_pv_time_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_voltage_damped_3_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_range_1_begin_of_range_Attrs);
            public EDDDateAndTimeDataObject meas_ise08_ise_concentration_damped_2_pv_time = new EDDDateAndTimeDataObject(meas_ise08_ise_concentration_damped_2_pv_time_Attrs);
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_ph_damped_range_2_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise08_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_concentration_damped_2_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_2_pv = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_2_pv_Attrs);
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_range_0_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_1_pv = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_1_pv_Attrs);
            /// <summary>
            /// This is the last initializer; reordering these lines changes only the order in which
            /// the data objects are constructed, not which fields exist.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_3_pv = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_3_pv_Attrs);

            /// <summary>
            /// Field initializers for all 121 fields run in declaration order on entry to this
            /// constructor, before DataObjectContainerBase's constructor is invoked. The fields are
            /// therefore already set while the base constructor runs, and the empty body has
            /// nothing left to do. If any data object constructor throws, construction stops and no
            /// container is returned. Code added to this body would run after both the fields and
            /// the base constructor.
            /// </summary>
            public meas_ise08Container()
            {
            }
        }
	}
}
