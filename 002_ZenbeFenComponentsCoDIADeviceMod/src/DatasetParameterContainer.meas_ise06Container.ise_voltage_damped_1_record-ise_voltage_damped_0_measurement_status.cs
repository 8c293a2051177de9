/*
 * Builds, for each instance of the nested container, its own set of 136 data objects: 34 record
 * objects and 102 single-value objects. The values cover damped voltage, raw voltage,
 * concentration, pH and temperature, plus a zero point, slope, electrode type and electrode mode
 * for each index 0 to 3. Every public field is filled by its own field initializer, which passes
 * the matching attributes value to the constructor of the declared object type. Quantities and
 * indices are linked only through field names, not through arrays or nested types, so code that
 * handles one index must name each of its fields. Initializers run top to bottom: all records are
 * built first, then the floats and enumerations. No initializer reads another field, so the order
 * changes only the build sequence.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise06Container : DataObjectContainerBase
        {
            /// <summary>
            /// The _Attrs value each field initializer reads must be static, because C# does not
            /// let an instance field initializer use instance members. Instance field initializers
            /// run in the order they are written, before any constructor body. Moving a field
            /// therefore changes when its object is built, but not which attributes it gets.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_damped_1_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_1_record_Attrs);
            /// <summary>
            /// Damped voltage records are declared with suffixes 1, 0, 3, 2. The raw voltage range
            /// records and raw voltage records repeat that sequence, while concentration and pH run
            /// 0 to 3. An added index has no fixed slot, so place it by suffix and check that its
            /// siblings in the group are all still present.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_damped_0_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_0_record_Attrs);
            /// <summary>
            /// Damped voltage, raw voltage, concentration and pH each have four value records and
            /// four range records, which gives 4 × 8 = 32. Temperature adds one of each, so every
            /// container holds 34 records.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_damped_3_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_3_record_Attrs);
            /// <summary>
            /// No field here is readonly, so code outside can replace any of these objects after
            /// construction. Replacing one field does not update any other field of the same
            /// quantity or index, because nothing in this class ties them together.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_damped_2_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_2_record_Attrs);
            /// <summary>
            /// Temperature is the only damped quantity without an index suffix. It exists once for
            /// the container, while voltage, concentration and pH each exist per index 0 to 3.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_temperature_damped_range_record = new EDDRecordDataObject(meas_ise06_ise_temperature_damped_range_record_Attrs);
            /// <summary>
            /// Raw voltage has a range record per index, like the damped voltage, so it has two
            /// separate range sets. Changing one range leaves the other set as it is.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_raw_range_1_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_range_1_record_Attrs);
            /// <summary>
            /// This record's begin_of_range and end_of_range floats are separate fields declared
            /// much further down, not inside or next to this record field.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_raw_range_0_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_range_0_record_Attrs);
            /// <summary>
            /// If one of these constructors throws, the exception ends construction of the whole
            /// container, and no field declared after it gets a value.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_raw_range_3_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_range_3_record_Attrs);
            public EDDRecordDataObject meas_ise06_ise_voltage_raw_range_2_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_range_2_record_Attrs);
            /// <summary>
            /// The damped temperature value record sits among the indexed records, not next to the
            /// temperature range record declared earlier. It has no suffix, so there is exactly one
            /// per container, with one pv, one status and one unit field.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_temperature_damped_record = new EDDRecordDataObject(meas_ise06_ise_temperature_damped_record_Attrs);
            /// <summary>
            /// Concentration records are the first group declared in suffix order 0 to 3. Each
            /// index gets its own new object, so the four records share no instance.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_concentration_damped_0_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_0_record_Attrs);
            public EDDRecordDataObject meas_ise06_ise_concentration_damped_1_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_1_record_Attrs);
            public EDDRecordDataObject meas_ise06_ise_concentration_damped_2_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_2_record_Attrs);
            public EDDRecordDataObject meas_ise06_ise_concentration_damped_3_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_3_record_Attrs);
            /// <summary>
            /// The concentration range records follow the same 0 to 3 order as the value records
            /// but are a separate set. Each range index has its own begin_of_range and end_of_range
            /// float fields declared later.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_concentration_damped_range_0_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise06_ise_concentration_damped_range_1_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise06_ise_concentration_damped_range_2_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise06_ise_concentration_damped_range_3_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_range_3_record_Attrs);
            /// <summary>
            /// Damped voltage range records are the third range set and again use suffixes 1, 0, 3,
            /// 2. With the raw voltage range set, this gives eight voltage range records, four per
            /// set.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_damped_range_1_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise06_ise_voltage_damped_range_0_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise06_ise_voltage_damped_range_3_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_range_3_record_Attrs);
            public EDDRecordDataObject meas_ise06_ise_voltage_damped_range_2_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_range_2_record_Attrs);
            /// <summary>
            /// The pH records use the same four-index layout as concentration and voltage. A pH
            /// index keeps its own value, status, unit and range, separate from the other
            /// quantities at that index.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_ph_damped_0_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_0_record_Attrs);
            public EDDRecordDataObject meas_ise06_ise_ph_damped_1_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_1_record_Attrs);
            public EDDRecordDataObject meas_ise06_ise_ph_damped_2_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_2_record_Attrs);
            public EDDRecordDataObject meas_ise06_ise_ph_damped_3_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_3_record_Attrs);
            /// <summary>
            /// The pH range records complete the fourth indexed range set. Range records across
            /// damped voltage, raw voltage, concentration, pH and temperature add up to 4 + 4 + 4 +
            /// 4 + 1 = 17. Each one has exactly one begin float and one end float, 34 floats in
            /// all.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_ph_damped_range_0_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise06_ise_ph_damped_range_1_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise06_ise_ph_damped_range_2_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise06_ise_ph_damped_range_3_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_range_3_record_Attrs);
            /// <summary>
            /// Raw voltage value records close the record block. They come after every range
            /// record, so they are the last of the 34 records built, just before the first
            /// single-value float below.
            /// </summary>
            public EDDRecordDataObject meas_ise06_ise_voltage_raw_1_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_1_record_Attrs);
            public EDDRecordDataObject meas_ise06_ise_voltage_raw_0_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_0_record_Attrs);
            public EDDRecordDataObject meas_ise06_ise_voltage_raw_3_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_3_record_Attrs);
            public EDDRecordDataObject meas_ise06_ise_voltage_raw_2_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_2_record_Attrs);
            /// <summary>
            /// From here on, each object holds one value rather than a record. Each is built from
            /// its own attributes, and the object type sets how the value is held: float, 8-bit
            /// enumeration, 16-bit enumeration or unsigned 16-bit.
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_1_begin_of_range_Attrs);
            /// <summary>
            /// The electrode type is an 8-bit enumeration per index. Mixing up the suffix gives one
            /// index the settings of another, and the compiler cannot catch this because all four
            /// fields share one type.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_type_electrode_1_Attrs);
            /// <summary>
            /// The electrode type fields are declared in the order 1, 0, 3, 2, like the damped
            /// voltage records. Each is built from its own attributes, so the type of one index can
            /// change without touching the others.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_type_electrode_0_Attrs);
            public EDDEnumerated8DataObject meas_ise06_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_type_electrode_3_Attrs);
            public EDDEnumerated8DataObject meas_ise06_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_type_electrode_2_Attrs);
            /// <summary>
            /// Measurement status fields are 8-bit enumerations, while unit fields are 16-bit
            /// enumerations. Swapping the declared type of a status field and a unit field changes
            /// the width of the value held.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_voltage_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_damped_3_measurement_status_Attrs);
            /// <summary>
            /// The pH range 2 begin value is declared here, well apart from its end value and from
            /// the pH range 2 record. The pairing of a begin float, an end float and a range record
            /// rests only on the shared name, not on any link in this code.
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_2_begin_of_range_Attrs);
            /// <summary>
            /// The zero point is a float per index 0 to 3. Its declarations are spread through the
            /// class, so search by suffix when adding or removing one.
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_zeropoint_2 = new EDDFloatDataObject(meas_ise06_ise_zeropoint_2_Attrs);
            /// <summary>
            /// Units are 16-bit enumerations and exist per index for concentration, voltage and pH.
            /// Temperature has a single unit field with no suffix.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise06_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise06_ise_concentration_damped_unit_1_Attrs);
            /// <summary>
            /// Raw voltage has a status per index, like damped voltage. Each indexed quantity has
            /// four status fields and temperature has one, so there are 4 × 4 + 1 = 17 status
            /// fields, all 8-bit enumerations.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_voltage_raw_1_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_raw_1_measurement_status_Attrs);
            /// <summary>
            /// Raw range 3 end is declared long before raw range 3 begin, which comes near the end
            /// of the class. Because initializers run in written order, the end object of a range
            /// can exist before its begin object while the container is being built.
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_3_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise06_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_concentration_damped_3_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_2_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_3_end_of_range_Attrs);
            /// <summary>
            /// Temperature status has no index suffix and is the only status field outside the
            /// four-index pattern.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_temperature_damped_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise06_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_concentration_damped_1_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_0_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_0_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise06_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_damped_2_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_2_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_3_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_0_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise06_ise_voltage_raw_0_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_raw_0_measurement_status_Attrs);
            /// <summary>
            /// Process values, suffixed pv, are floats. A reading together with its measurement
            /// status and unit is held as three separate objects, not as one.
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_ph_damped_3_pv = new EDDFloatDataObject(meas_ise06_ise_ph_damped_3_pv_Attrs);
            /// <summary>
            /// Damped voltage units 1 and 0 appear here, while 3 and 2 come much later. Damped
            /// voltage, raw voltage, concentration and pH each have four unit fields and
            /// temperature has one, so there are 17 unit fields.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise06_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_damped_unit_1_Attrs);
            public EDDEnumerated16DataObject meas_ise06_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_damped_unit_0_Attrs);
            /// <summary>
            /// pH units are declared in the order 2, 3, 0, 1, which differs from the order of the
            /// pH value, status and pv fields. Where one pH field sits says nothing about where its
            /// siblings are.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise06_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise06_ise_ph_damped_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise06_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise06_ise_ph_damped_unit_3_Attrs);
            public EDDEnumerated16DataObject meas_ise06_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise06_ise_ph_damped_unit_0_Attrs);
            public EDDEnumerated16DataObject meas_ise06_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise06_ise_ph_damped_unit_1_Attrs);
            public EDDEnumerated8DataObject meas_ise06_ise_voltage_raw_3_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_raw_3_measurement_status_Attrs);
            /// <summary>
            /// Zero points 3 and 1 are declared here; 2 came earlier and 0 comes later. Each holds
            /// its own float, and nothing in this code relates a zero point to the slope or
            /// electrode fields of the same index.
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_zeropoint_3 = new EDDFloatDataObject(meas_ise06_ise_zeropoint_3_Attrs);
            public EDDFloatDataObject meas_ise06_ise_zeropoint_1 = new EDDFloatDataObject(meas_ise06_ise_zeropoint_1_Attrs);
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_1_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_1_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_0_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_1_begin_of_range_Attrs);
            /// <summary>
            /// This is the first raw voltage pv. Each indexed quantity has four pv floats and
            /// temperature has one, so there are 17 pv fields, one for each value record and one
            /// for each status field.
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_1_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_1_pv_Attrs);
            public EDDEnumerated8DataObject meas_ise06_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_ph_damped_1_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise06_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_concentration_damped_0_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise06_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_ph_damped_0_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_3_begin_of_range_Attrs);
            /// <summary>
            /// Temperature range end comes before its begin, which is declared near the end of the
            /// class. Like the indexed ranges, the temperature range is split across one record and
            /// two floats that stay separate objects.
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ise06_ise_temperature_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_3_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_3_pv_Attrs);
            public EDDEnumerated16DataObject meas_ise06_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise06_ise_concentration_damped_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise06_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise06_ise_concentration_damped_unit_3_Attrs);
            public EDDEnumerated16DataObject meas_ise06_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise06_ise_concentration_damped_unit_0_Attrs);
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_1_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_1_pv_Attrs);
            /// <summary>
            /// Temperature pv sits between damped voltage 1 pv and raw voltage 0 pv. Its status and
            /// unit are the unsuffixed temperature fields, so it is the one reading with no index
            /// to match.
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_temperature_damped_pv = new EDDFloatDataObject(meas_ise06_ise_temperature_damped_pv_Attrs);
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_0_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_0_pv_Attrs);
            public EDDEnumerated8DataObject meas_ise06_ise_voltage_raw_2_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_raw_2_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise06_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_concentration_damped_2_measurement_status_Attrs);
            /// <summary>
            /// The electrode mode is a separate 8-bit enumeration from the electrode type at the
            /// same index. Index 2 of this group is declared further down the class, not next to
            /// the others.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_mode_electrode_0_Attrs);
            public EDDEnumerated8DataObject meas_ise06_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_mode_electrode_1_Attrs);
            /// <summary>
            /// Electrode mode 3 follows 1 here, so the group reads 0, 1, 3 in this stretch, and the
            /// complete set is only in place once the later index 2 initializer has run.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_mode_electrode_3_Attrs);
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_0_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_0_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_2_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_2_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_3_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_1_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_1_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_3_pv = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_3_pv_Attrs);
            public EDDEnumerated16DataObject meas_ise06_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_damped_unit_3_Attrs);
            public EDDEnumerated16DataObject meas_ise06_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_damped_unit_2_Attrs);
            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_1_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_1_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_3_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_0_pv = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_0_pv_Attrs);
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_2_pv = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_2_pv_Attrs);
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_2_end_of_range_Attrs);
            /// <summary>
            /// The temperature unit is the only 16-bit enumeration without a suffix. It matches the
            /// single temperature pv and status.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise06_ise_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ise06_ise_temperature_damped_unit_Attrs);
            /// <summary>
            /// Zero point 0 is the last of the four zero points. Each index 0 to 3 has one zero
            /// point, one slope, one electrode type and one electrode mode, 16 fields in total.
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_zeropoint_0 = new EDDFloatDataObject(meas_ise06_ise_zeropoint_0_Attrs);
            /// <summary>
            /// The slope is a float per index 0 to 3. Like the zero point, its four declarations
            /// are not next to each other.
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_slope_2 = new EDDFloatDataObject(meas_ise06_ise_slope_2_Attrs);
            /// <summary>
            /// Slopes are declared 2, 1 here and 3, 0 further down, the same order as the zero
            /// points except that zero point 3 comes before zero point 1.
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_slope_1 = new EDDFloatDataObject(meas_ise06_ise_slope_1_Attrs);
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_2_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_2_pv_Attrs);
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_0_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_3_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_3_pv_Attrs);
            /// <summary>
            /// Temperature range begin is built after its end value, which was declared earlier.
            /// Both are plain floats with no index.
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_temperature_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_0_end_of_range_Attrs);
            public EDDEnumerated16DataObject meas_ise06_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_raw_unit_3_Attrs);
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_1_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_3_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_3_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_3_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_2_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_2_pv_Attrs);
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_1_pv = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_1_pv_Attrs);
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_0_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_0_pv_Attrs);
            public EDDEnumerated8DataObject meas_ise06_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_ph_damped_2_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_2_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_0_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise06_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_damped_1_measurement_status_Attrs);
            /// <summary>
            /// Slopes 3 and 0 complete the slope set. Each slope is a float with its own
            /// attributes, and nothing in this code joins it to the zero point of its index.
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_slope_3 = new EDDFloatDataObject(meas_ise06_ise_slope_3_Attrs);
            public EDDFloatDataObject meas_ise06_ise_slope_0 = new EDDFloatDataObject(meas_ise06_ise_slope_0_Attrs);
            /// <summary>
            /// Raw voltage units run 3, 1, 0, 2 across the class. Raw voltage unit 2, declared just
            /// below, is the last unit field built.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise06_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_raw_unit_1_Attrs);
            public EDDEnumerated16DataObject meas_ise06_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_raw_unit_0_Attrs);
            public EDDEnumerated16DataObject meas_ise06_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_raw_unit_2_Attrs);
            public EDDFloatDataObject meas_ise06_ise_ph_damped_2_pv = new EDDFloatDataObject(meas_ise06_ise_ph_damped_2_pv_Attrs);
            public EDDFloatDataObject meas_ise06_ise_ph_damped_1_pv = new EDDFloatDataObject(meas_ise06_ise_ph_damped_1_pv_Attrs);
            /// <summary>
            /// pH pv 0 is the last of the 17 pv floats to be built.
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_ph_damped_0_pv = new EDDFloatDataObject(meas_ise06_ise_ph_damped_0_pv_Attrs);
            /// <summary>
            /// This is the only unsigned 16-bit object in the container. It has no index suffix.
            /// </summary>
            public EDDU16DataObject meas_ise06_st_rev = new EDDU16DataObject(meas_ise06_st_rev_Attrs);
            /// <summary>
            /// pH status 3 is the last pH field. After it come only range bounds, electrode mode 2
            /// and the final damped voltage status.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_ph_damped_3_measurement_status_Attrs);
            /// <summary>
            /// The other bound of each of these four ranges is declared earlier. After the last of
            /// them runs, all 17 ranges have both their begin and end objects.
            /// </summary>
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_1_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_2_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_2_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_0_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_2_begin_of_range_Attrs);
            /// <summary>
            /// Electrode mode 2 is the last electrode setting built, so all 16 per-index settings
            /// exist only once this initializer has run.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_mode_electrode_2_Attrs);
            /// <summary>
            /// This is the last field initializer. Any constructor body runs only after every
            /// object above has been built.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_damped_0_measurement_status_Attrs);
        }
    }
}
