/*
 * Declares, as nested partial containers of DatasetParameterContainer, the typed data objects for
 * an oxygen measurement block and the record-member lists for a binary output module. In
 * meas_oxygen05Container, each public field is built by a field initializer that hands its
 * constructor the matching _Attrs member, so every object exists as soon as the container is
 * constructed. The outputbinarymodule01Container half supplies the attribute builders, each of
 * which names the sibling members that make up one record. Records refer to their members only by
 * string, so the grouping lives in those name lists rather than in any object reference.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen05Container : DataObjectContainerBase
        {
            /// <summary>
            /// The fourteen record objects come first: one plain record and one range record for
            /// each of seven measurements (current_compensated, concentration_liquid, saturation,
            /// partial_pressure, temperature_damped, tau_raw, concentration_gas). The members of
            /// those records are declared below in no grouped order, so look up a measurement's
            /// parts by name suffix.
            /// </summary>
            public EDDRecordDataObject meas_oxygen05_oxygen_current_compensated_record = new EDDRecordDataObject(meas_oxygen05_oxygen_current_compensated_record_Attrs);
            public EDDRecordDataObject meas_oxygen05_oxygen_concentration_liquid_range_record = new EDDRecordDataObject(meas_oxygen05_oxygen_concentration_liquid_range_record_Attrs);
            public EDDRecordDataObject meas_oxygen05_oxygen_saturation_record = new EDDRecordDataObject(meas_oxygen05_oxygen_saturation_record_Attrs);
            public EDDRecordDataObject meas_oxygen05_oxygen_partial_pressure_range_record = new EDDRecordDataObject(meas_oxygen05_oxygen_partial_pressure_range_record_Attrs);
            public EDDRecordDataObject meas_oxygen05_oxygen_saturation_range_record = new EDDRecordDataObject(meas_oxygen05_oxygen_saturation_range_record_Attrs);
            public EDDRecordDataObject meas_oxygen05_oxygen_temperature_damped_record = new EDDRecordDataObject(meas_oxygen05_oxygen_temperature_damped_record_Attrs);
            public EDDRecordDataObject meas_oxygen05_oxygen_tau_raw_record = new EDDRecordDataObject(meas_oxygen05_oxygen_tau_raw_record_Attrs);
            public EDDRecordDataObject meas_oxygen05_oxygen_concentration_gas_range_record = new EDDRecordDataObject(meas_oxygen05_oxygen_concentration_gas_range_record_Attrs);
            public EDDRecordDataObject meas_oxygen05_oxygen_current_compensated_range_record = new EDDRecordDataObject(meas_oxygen05_oxygen_current_compensated_range_record_Attrs);
            public EDDRecordDataObject meas_oxygen05_oxygen_tau_raw_range_record = new EDDRecordDataObject(meas_oxygen05_oxygen_tau_raw_range_record_Attrs);
            public EDDRecordDataObject meas_oxygen05_oxygen_temperature_damped_range_record = new EDDRecordDataObject(meas_oxygen05_oxygen_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_oxygen05_oxygen_partial_pressure_record = new EDDRecordDataObject(meas_oxygen05_oxygen_partial_pressure_record_Attrs);
            public EDDRecordDataObject meas_oxygen05_oxygen_concentration_gas_record = new EDDRecordDataObject(meas_oxygen05_oxygen_concentration_gas_record_Attrs);
            public EDDRecordDataObject meas_oxygen05_oxygen_concentration_liquid_record = new EDDRecordDataObject(meas_oxygen05_oxygen_concentration_liquid_record_Attrs);
            /// <summary>
            /// Each of the seven measurements owns six members besides its two records: _pv,
            /// _pv_time, _measurement_status, _unit, _range_begin_of_range and _range_end_of_range.
            /// All seven sets are complete in this container, which gives 42 members plus 14
            /// records. Status fields are always 8-bit enumerations.
            /// </summary>
            public EDDEnumerated8DataObject meas_oxygen05_oxygen_tau_raw_measurement_status = new EDDEnumerated8DataObject(meas_oxygen05_oxygen_tau_raw_measurement_status_Attrs);
            /// <summary>
            /// Range limits are always EDDFloatDataObject, the same type as the _pv value they
            /// bound. For example, tau_raw is bounded by tau_raw_range_begin_of_range and
            /// tau_raw_range_end_of_range.
            /// </summary>
            public EDDFloatDataObject meas_oxygen05_oxygen_concentration_gas_range_end_of_range = new EDDFloatDataObject(meas_oxygen05_oxygen_concentration_gas_range_end_of_range_Attrs);
            /// <summary>
            /// Unit fields are 16-bit enumerations, while status fields are 8-bit. A unit field
            /// that is given the 8-bit type would no longer match its siblings.
            /// </summary>
            public EDDEnumerated16DataObject meas_oxygen05_oxygen_concentration_gas_unit = new EDDEnumerated16DataObject(meas_oxygen05_oxygen_concentration_gas_unit_Attrs);
            /// <summary>
            /// Timestamp fields use EDDDateAndTimeDataObject and follow the naming pattern
            /// &lt;measurement&gt;_pv_time, which pairs each one with its &lt;measurement&gt;_pv
            /// value.
            /// </summary>
            public EDDDateAndTimeDataObject meas_oxygen05_oxygen_saturation_pv_time = new EDDDateAndTimeDataObject(meas_oxygen05_oxygen_saturation_pv_time_Attrs);
            public EDDFloatDataObject meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range = new EDDFloatDataObject(meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range_Attrs);
            public EDDDateAndTimeDataObject meas_oxygen05_oxygen_temperature_damped_pv_time = new EDDDateAndTimeDataObject(meas_oxygen05_oxygen_temperature_damped_pv_time_Attrs);
            public EDDFloatDataObject meas_oxygen05_oxygen_current_compensated_range_begin_of_range = new EDDFloatDataObject(meas_oxygen05_oxygen_current_compensated_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_oxygen05_oxygen_saturation_range_end_of_range = new EDDFloatDataObject(meas_oxygen05_oxygen_saturation_range_end_of_range_Attrs);
            /// <summary>
            /// Process values are floats named &lt;measurement&gt;_pv. This one belongs to the
            /// partial_pressure set, whose status, unit, time and range fields appear further down.
            /// </summary>
            public EDDFloatDataObject meas_oxygen05_oxygen_partial_pressure_pv = new EDDFloatDataObject(meas_oxygen05_oxygen_partial_pressure_pv_Attrs);
            public EDDEnumerated8DataObject meas_oxygen05_oxygen_current_compensated_measurement_status = new EDDEnumerated8DataObject(meas_oxygen05_oxygen_current_compensated_measurement_status_Attrs);
            /// <summary>
            /// Slope is one of four fields that belong to none of the seven measurement sets. The
            /// others are zero_point, main_meas and st_rev, which makes 60 fields in all.
            /// </summary>
            public EDDFloatDataObject meas_oxygen05_oxygen_slope = new EDDFloatDataObject(meas_oxygen05_oxygen_slope_Attrs);
            public EDDFloatDataObject meas_oxygen05_oxygen_concentration_liquid_range_end_of_range = new EDDFloatDataObject(meas_oxygen05_oxygen_concentration_liquid_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject meas_oxygen05_oxygen_tau_raw_unit = new EDDEnumerated16DataObject(meas_oxygen05_oxygen_tau_raw_unit_Attrs);
            public EDDFloatDataObject meas_oxygen05_oxygen_saturation_pv = new EDDFloatDataObject(meas_oxygen05_oxygen_saturation_pv_Attrs);
            public EDDDateAndTimeDataObject meas_oxygen05_oxygen_tau_raw_pv_time = new EDDDateAndTimeDataObject(meas_oxygen05_oxygen_tau_raw_pv_time_Attrs);
            public EDDFloatDataObject meas_oxygen05_oxygen_concentration_gas_pv = new EDDFloatDataObject(meas_oxygen05_oxygen_concentration_gas_pv_Attrs);
            public EDDFloatDataObject meas_oxygen05_oxygen_saturation_range_begin_of_range = new EDDFloatDataObject(meas_oxygen05_oxygen_saturation_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_oxygen05_oxygen_partial_pressure_range_end_of_range = new EDDFloatDataObject(meas_oxygen05_oxygen_partial_pressure_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_oxygen05_oxygen_concentration_gas_measurement_status = new EDDEnumerated8DataObject(meas_oxygen05_oxygen_concentration_gas_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_oxygen05_oxygen_partial_pressure_measurement_status = new EDDEnumerated8DataObject(meas_oxygen05_oxygen_partial_pressure_measurement_status_Attrs);
            public EDDFloatDataObject meas_oxygen05_oxygen_concentration_gas_range_begin_of_range = new EDDFloatDataObject(meas_oxygen05_oxygen_concentration_gas_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_oxygen05_oxygen_saturation_unit = new EDDEnumerated16DataObject(meas_oxygen05_oxygen_saturation_unit_Attrs);
            public EDDEnumerated8DataObject meas_oxygen05_oxygen_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_oxygen05_oxygen_temperature_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_oxygen05_oxygen_partial_pressure_range_begin_of_range = new EDDFloatDataObject(meas_oxygen05_oxygen_partial_pressure_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_oxygen05_oxygen_tau_raw_range_begin_of_range = new EDDFloatDataObject(meas_oxygen05_oxygen_tau_raw_range_begin_of_range_Attrs);
            public EDDDateAndTimeDataObject meas_oxygen05_oxygen_partial_pressure_pv_time = new EDDDateAndTimeDataObject(meas_oxygen05_oxygen_partial_pressure_pv_time_Attrs);
            public EDDEnumerated16DataObject meas_oxygen05_oxygen_partial_pressure_unit = new EDDEnumerated16DataObject(meas_oxygen05_oxygen_partial_pressure_unit_Attrs);
            public EDDEnumerated16DataObject meas_oxygen05_oxygen_current_compensated_unit = new EDDEnumerated16DataObject(meas_oxygen05_oxygen_current_compensated_unit_Attrs);
            public EDDEnumerated8DataObject meas_oxygen05_oxygen_concentration_liquid_measurement_status = new EDDEnumerated8DataObject(meas_oxygen05_oxygen_concentration_liquid_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_oxygen05_oxygen_saturation_measurement_status = new EDDEnumerated8DataObject(meas_oxygen05_oxygen_saturation_measurement_status_Attrs);
            public EDDDateAndTimeDataObject meas_oxygen05_oxygen_current_compensated_pv_time = new EDDDateAndTimeDataObject(meas_oxygen05_oxygen_current_compensated_pv_time_Attrs);
            public EDDEnumerated16DataObject meas_oxygen05_oxygen_concentration_liquid_unit = new EDDEnumerated16DataObject(meas_oxygen05_oxygen_concentration_liquid_unit_Attrs);
            public EDDDateAndTimeDataObject meas_oxygen05_oxygen_concentration_liquid_pv_time = new EDDDateAndTimeDataObject(meas_oxygen05_oxygen_concentration_liquid_pv_time_Attrs);
            public EDDEnumerated16DataObject meas_oxygen05_oxygen_temperature_damped_unit = new EDDEnumerated16DataObject(meas_oxygen05_oxygen_temperature_damped_unit_Attrs);
            public EDDFloatDataObject meas_oxygen05_oxygen_tau_raw_pv = new EDDFloatDataObject(meas_oxygen05_oxygen_tau_raw_pv_Attrs);
            public EDDDateAndTimeDataObject meas_oxygen05_oxygen_concentration_gas_pv_time = new EDDDateAndTimeDataObject(meas_oxygen05_oxygen_concentration_gas_pv_time_Attrs);
            /// <summary>
            /// Zero point stands alone like slope: a float with no status, unit or time companion
            /// field in this container.
            /// </summary>
            public EDDFloatDataObject meas_oxygen05_oxygen_zero_point = new EDDFloatDataObject(meas_oxygen05_oxygen_zero_point_Attrs);
            public EDDFloatDataObject meas_oxygen05_oxygen_temperature_damped_pv = new EDDFloatDataObject(meas_oxygen05_oxygen_temperature_damped_pv_Attrs);
            /// <summary>
            /// This 8-bit enumeration sits at block level rather than inside a measurement set. Its
            /// attributes are supplied by its own _Attrs member, like every other field.
            /// </summary>
            public EDDEnumerated8DataObject meas_oxygen05_oxygen_main_meas = new EDDEnumerated8DataObject(meas_oxygen05_oxygen_main_meas_Attrs);
            /// <summary>
            /// This is the only unsigned 16-bit object in the container, and it is the one field
            /// whose name has no oxygen_ segment.
            /// </summary>
            public EDDU16DataObject meas_oxygen05_st_rev = new EDDU16DataObject(meas_oxygen05_st_rev_Attrs);
            public EDDFloatDataObject meas_oxygen05_oxygen_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_oxygen05_oxygen_temperature_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_oxygen05_oxygen_tau_raw_range_end_of_range = new EDDFloatDataObject(meas_oxygen05_oxygen_tau_raw_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_oxygen05_oxygen_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_oxygen05_oxygen_temperature_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_oxygen05_oxygen_current_compensated_pv = new EDDFloatDataObject(meas_oxygen05_oxygen_current_compensated_pv_Attrs);
            public EDDFloatDataObject meas_oxygen05_oxygen_concentration_liquid_pv = new EDDFloatDataObject(meas_oxygen05_oxygen_concentration_liquid_pv_Attrs);
            public EDDFloatDataObject meas_oxygen05_oxygen_current_compensated_range_end_of_range = new EDDFloatDataObject(meas_oxygen05_oxygen_current_compensated_range_end_of_range_Attrs);
        }
        public partial class outputbinarymodule01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attribute list for the binary value record. The list holds a single
            /// EDDRecordMembersAttribute naming the record's two members, value then status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_binary_value_record_Attrs()
            {
                // A new array, attribute and name array are created on every call, so callers
                // never share or mutate a common instance.
                return new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new[] {
                "outputbinarymodule01_binary_value_value", 
                "outputbinarymodule01_binary_value_status"})};
            }
            /// <summary>
            /// Builds the member list for the pv_pfm record. It uses the same three-part pattern as
            /// the measurement records: value, status, then timestamp.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_record_Attrs()
            {
                // For example, with this list the pv_pfm record groups
                // outputbinarymodule01_pv_pfm_pv, _measurement_status and _pv_time in that order.
                // These are plain strings, so renaming a member does not update them and the
                // compiler will not flag the mismatch.
                return new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new[] {
                "outputbinarymodule01_pv_pfm_pv", 
                "outputbinarymodule01_pv_pfm_measurement_status", 
                "outputbinarymodule01_pv_pfm_pv_time"})};
            }
            /// <summary>
            /// Builds the member list for the pv_pfm range record, following the same begin-and-end
            /// pairing as the range records of the oxygen block.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_range_record_Attrs()
            {
                // The two names come in fixed order, begin before end, and again are not checked
                // against the declared members at compile time.
                return new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new[] {
                "outputbinarymodule01_pv_pfm_range_begin_of_range", 
                "outputbinarymodule01_pv_pfm_range_end_of_range"})};
            }
        }
    }
}
