/*
 * Supplies decorator metadata for the two-field records of the meas_ise05 container. Each private
 * static method builds a fresh one-element array holding an EDDRecordMembersAttribute that names
 * the record's two member data objects. Two record shapes occur here. A value record pairs a _pv
 * member with a _measurement_status member, and a range record pairs _begin_of_range with
 * _end_of_range. Every member name is the method name with _record_Attrs removed and one of those
 * suffixes added. The methods read and write no shared state, so they can run in any order and any
 * number of times, and being private they are reachable only from meas_ise05Container, including
 * its other partial parts.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;


public partial class DatasetParameterContainer : DataObjectContainerBase
{
    public partial class meas_ise05Container : DataObjectContainerBase
    {
        /// <summary>
        /// Value record for voltage_damped_3. The base name meas_ise05_ise_voltage_damped_3 gains
        /// _pv and _measurement_status, giving the two strings below. A new array is returned on
        /// every call, so a caller that alters or replaces result[0] affects no later call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_3_record_Attrs()
        {
            // Sized to exactly one element because the record carries only the members attribute.
            // Index 0 is the only slot, and growing the array without filling a new slot would
            // leave a null entry in the returned result.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            // Member names are plain string literals that the compiler does not check. Renaming a
            // member data object without editing this string leaves the old name here unchanged.
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_voltage_damped_3_pv",
                "meas_ise05_ise_voltage_damped_3_measurement_status"
            );
            return result;
        }

        /// <summary>
        /// Range record for voltage_damped_range_0. begin_of_range is passed before end_of_range,
        /// the same order every range record in this class uses. Ranges 0 through 3 follow as four
        /// methods that differ only in the digit inside both strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_0_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_voltage_damped_range_0_begin_of_range",
                "meas_ise05_ise_voltage_damped_range_0_end_of_range"
            );
            return result;
        }

        /// <summary>
        /// Range 1 of voltage_damped has the same shape as range 0 above, with _range_1_ in both
        /// names: meas_ise05_ise_voltage_damped_range_1_begin_of_range and
        /// meas_ise05_ise_voltage_damped_range_1_end_of_range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_1_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_voltage_damped_range_1_begin_of_range",
                "meas_ise05_ise_voltage_damped_range_1_end_of_range"
            );
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_2_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_voltage_damped_range_2_begin_of_range",
                "meas_ise05_ise_voltage_damped_range_2_end_of_range"
            );
            return result;
        }

        /// <summary>
        /// Range 3 is the last voltage_damped range. The four range methods must keep the same
        /// suffix pair for the set to stay uniform.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_3_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_voltage_damped_range_3_begin_of_range",
                "meas_ise05_ise_voltage_damped_range_3_end_of_range"
            );
            return result;
        }

        /// <summary>
        /// The ph_damped value records are listed from index 3 down to 0. Their position in the
        /// file has no effect, because each method is separate and shares nothing with the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_3_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_ph_damped_3_pv",
                "meas_ise05_ise_ph_damped_3_measurement_status"
            );
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_2_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_ph_damped_2_pv",
                "meas_ise05_ise_ph_damped_2_measurement_status"
            );
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_1_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_ph_damped_1_pv",
                "meas_ise05_ise_ph_damped_1_measurement_status"
            );
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_0_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_ph_damped_0_pv",
                "meas_ise05_ise_ph_damped_0_measurement_status"
            );
            return result;
        }

        /// <summary>
        /// temperature_damped has a single range record with no index. Its base name therefore ends
        /// at _range, and the strings are meas_ise05_ise_temperature_damped_range plus
        /// _begin_of_range and _end_of_range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_range_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_temperature_damped_range_begin_of_range",
                "meas_ise05_ise_temperature_damped_range_end_of_range"
            );
            return result;
        }

        /// <summary>
        /// Concentration value records appear in the order 1, 0, 3, 2. When adding or locating one,
        /// search by the index in the name rather than by position.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_1_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_concentration_damped_1_pv",
                "meas_ise05_ise_concentration_damped_1_measurement_status"
            );
            return result;
        }

        /// <summary>
        /// For index 0 the strings are meas_ise05_ise_concentration_damped_0_pv and
        /// meas_ise05_ise_concentration_damped_0_measurement_status, following the
        /// base-name-plus-suffix rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_0_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_concentration_damped_0_pv",
                "meas_ise05_ise_concentration_damped_0_measurement_status"
            );
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_3_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_concentration_damped_3_pv",
                "meas_ise05_ise_concentration_damped_3_measurement_status"
            );
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_2_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_concentration_damped_2_pv",
                "meas_ise05_ise_concentration_damped_2_measurement_status"
            );
            return result;
        }

        /// <summary>
        /// Voltage_damped value records 0 to 2 sit here, apart from index 3 at the top. Together
        /// they cover indices 0 through 3 with the same pv/status pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_0_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_voltage_damped_0_pv",
                "meas_ise05_ise_voltage_damped_0_measurement_status"
            );
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_1_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_voltage_damped_1_pv",
                "meas_ise05_ise_voltage_damped_1_measurement_status"
            );
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_2_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_voltage_damped_2_pv",
                "meas_ise05_ise_voltage_damped_2_measurement_status"
            );
            return result;
        }

        /// <summary>
        /// Concentration range 0 is placed here, while ranges 1 to 3 come later, after the
        /// temperature value record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_0_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_concentration_damped_range_0_begin_of_range",
                "meas_ise05_ise_concentration_damped_range_0_end_of_range"
            );
            return result;
        }

        /// <summary>
        /// Raw voltage ranges use the base meas_ise05_ise_voltage_raw_range_N, where N runs 2, 3,
        /// 0, 1 in file order. Only that digit differs between these four methods, so any edit to
        /// the suffixes has to be repeated in all four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_2_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_voltage_raw_range_2_begin_of_range",
                "meas_ise05_ise_voltage_raw_range_2_end_of_range"
            );
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_3_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_voltage_raw_range_3_begin_of_range",
                "meas_ise05_ise_voltage_raw_range_3_end_of_range"
            );
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_0_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_voltage_raw_range_0_begin_of_range",
                "meas_ise05_ise_voltage_raw_range_0_end_of_range"
            );
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_1_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_voltage_raw_range_1_begin_of_range",
                "meas_ise05_ise_voltage_raw_range_1_end_of_range"
            );
            return result;
        }

        /// <summary>
        /// Unindexed value record for temperature_damped. The base
        /// meas_ise05_ise_temperature_damped gets _pv and _measurement_status, matching the single
        /// temperature range record above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_temperature_damped_pv",
                "meas_ise05_ise_temperature_damped_measurement_status"
            );
            return result;
        }

        /// <summary>
        /// Concentration ranges continue here in the order 1, 3, 2. Each follows the same begin/end
        /// pair as range 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_1_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_concentration_damped_range_1_begin_of_range",
                "meas_ise05_ise_concentration_damped_range_1_end_of_range"
            );
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_3_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_concentration_damped_range_3_begin_of_range",
                "meas_ise05_ise_concentration_damped_range_3_end_of_range"
            );
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_2_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_concentration_damped_range_2_begin_of_range",
                "meas_ise05_ise_concentration_damped_range_2_end_of_range"
            );
            return result;
        }

        /// <summary>
        /// Raw voltage value records are listed 2, 3, 0, 1, like the raw ranges, and pair each
        /// raw_N_pv with raw_N_measurement_status. For N = 0 the strings are
        /// meas_ise05_ise_voltage_raw_0_pv and meas_ise05_ise_voltage_raw_0_measurement_status.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_2_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_voltage_raw_2_pv",
                "meas_ise05_ise_voltage_raw_2_measurement_status"
            );
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_3_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_voltage_raw_3_pv",
                "meas_ise05_ise_voltage_raw_3_measurement_status"
            );
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_0_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_voltage_raw_0_pv",
                "meas_ise05_ise_voltage_raw_0_measurement_status"
            );
            return result;
        }

        /// <summary>
        /// Raw value record 1 completes indices 0 through 3 for voltage_raw, mirroring the four raw
        /// range records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_1_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_voltage_raw_1_pv",
                "meas_ise05_ise_voltage_raw_1_measurement_status"
            );
            return result;
        }

        /// <summary>
        /// pH ranges run from 3 down to 0 and close the set. For every index 0 to 3,
        /// voltage_damped, voltage_raw, ph_damped and concentration_damped each have both a value
        /// record and a range record, and temperature_damped has one unindexed record of each kind.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_3_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_ph_damped_range_3_begin_of_range",
                "meas_ise05_ise_ph_damped_range_3_end_of_range"
            );
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_2_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_ph_damped_range_2_begin_of_range",
                "meas_ise05_ise_ph_damped_range_2_end_of_range"
            );
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_1_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_ph_damped_range_1_begin_of_range",
                "meas_ise05_ise_ph_damped_range_1_end_of_range"
            );
            return result;
        }

        /// <summary>
        /// Range 0 of ph_damped uses meas_ise05_ise_ph_damped_range_0 plus _begin_of_range and
        /// _end_of_range. Like every method in this class, it allocates on each call and keeps no
        /// cache.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_0_record_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            result[0] = new EDDRecordMembersAttribute(
                "meas_ise05_ise_ph_damped_range_0_begin_of_range",
                "meas_ise05_ise_ph_damped_range_0_end_of_range"
            );
            return result;
        }
    }

}
}
