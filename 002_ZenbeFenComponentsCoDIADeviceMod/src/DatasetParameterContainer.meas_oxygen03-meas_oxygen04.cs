/*
 * Declares, inside the nested containers of DatasetParameterContainer, the typed EDD data objects
 * for two oxygen measurement channels and the attribute lists that describe them.
 * meas_oxygen03Container holds public fields: record objects, plus float, 8-bit enumerated, 16-bit
 * enumerated and unsigned 16-bit objects for values, limits, statuses and units. Each field is
 * constructed from its matching _Attrs member. meas_oxygen04Container supplies static _Attrs
 * methods that each return a one-element array holding an EDDRecordMembersAttribute. That
 * attribute names, as strings, the two members a record groups: a pv with its measurement status,
 * or the begin and end of a range.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Extensions;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Helper;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record objects are declared first. C# runs field initializers in textual order, so
            /// each record is constructed before the pv, status and range objects with matching
            /// names further down. Each record takes only its own _Attrs member as input.
            /// </summary>
            public EDDRecordDataObject meas_oxygen03_oxygen_current_compensated_record = new EDDRecordDataObject(meas_oxygen03_oxygen_current_compensated_record_Attrs);

            public EDDRecordDataObject meas_oxygen03_oxygen_concentration_gas_range_record = new EDDRecordDataObject(meas_oxygen03_oxygen_concentration_gas_range_record_Attrs);

            public EDDRecordDataObject meas_oxygen03_oxygen_saturation_range_record = new EDDRecordDataObject(meas_oxygen03_oxygen_saturation_range_record_Attrs);

            /// <summary>
            /// Each quantity here (tau_raw, saturation, partial pressure, concentration gas and
            /// liquid, damped temperature, compensated current) gets two record fields, one ending
            /// in _record and one in _range_record.
            /// </summary>
            public EDDRecordDataObject meas_oxygen03_oxygen_tau_raw_range_record = new EDDRecordDataObject(meas_oxygen03_oxygen_tau_raw_range_record_Attrs);

            public EDDRecordDataObject meas_oxygen03_oxygen_partial_pressure_range_record = new EDDRecordDataObject(meas_oxygen03_oxygen_partial_pressure_range_record_Attrs);

            public EDDRecordDataObject meas_oxygen03_oxygen_temperature_damped_record = new EDDRecordDataObject(meas_oxygen03_oxygen_temperature_damped_record_Attrs);

            public EDDRecordDataObject meas_oxygen03_oxygen_partial_pressure_record = new EDDRecordDataObject(meas_oxygen03_oxygen_partial_pressure_record_Attrs);

            public EDDRecordDataObject meas_oxygen03_oxygen_tau_raw_record = new EDDRecordDataObject(meas_oxygen03_oxygen_tau_raw_record_Attrs);

            public EDDRecordDataObject meas_oxygen03_oxygen_concentration_liquid_record = new EDDRecordDataObject(meas_oxygen03_oxygen_concentration_liquid_record_Attrs);

            public EDDRecordDataObject meas_oxygen03_oxygen_saturation_record = new EDDRecordDataObject(meas_oxygen03_oxygen_saturation_record_Attrs);

            public EDDRecordDataObject meas_oxygen03_oxygen_concentration_liquid_range_record = new EDDRecordDataObject(meas_oxygen03_oxygen_concentration_liquid_range_record_Attrs);

            public EDDRecordDataObject meas_oxygen03_oxygen_temperature_damped_range_record = new EDDRecordDataObject(meas_oxygen03_oxygen_temperature_damped_range_record_Attrs);

            public EDDRecordDataObject meas_oxygen03_oxygen_current_compensated_range_record = new EDDRecordDataObject(meas_oxygen03_oxygen_current_compensated_range_record_Attrs);

            public EDDRecordDataObject meas_oxygen03_oxygen_concentration_gas_record = new EDDRecordDataObject(meas_oxygen03_oxygen_concentration_gas_record_Attrs);

            /// <summary>
            /// Process values and range limits are float objects. A quantity's begin_of_range and
            /// end_of_range are separate fields, and they are scattered through the list rather
            /// than kept next to each other or to their record.
            /// </summary>
            public EDDFloatDataObject meas_oxygen03_oxygen_concentration_liquid_range_end_of_range = new EDDFloatDataObject(meas_oxygen03_oxygen_concentration_liquid_range_end_of_range_Attrs);

            /// <summary>
            /// Measurement statuses use 8-bit enumerated objects, while units use 16-bit enumerated
            /// objects, so a status field and a unit field are different types.
            /// </summary>
            public EDDEnumerated8DataObject meas_oxygen03_oxygen_concentration_gas_measurement_status = new EDDEnumerated8DataObject(meas_oxygen03_oxygen_concentration_gas_measurement_status_Attrs);

            public EDDEnumerated8DataObject meas_oxygen03_oxygen_concentration_liquid_measurement_status = new EDDEnumerated8DataObject(meas_oxygen03_oxygen_concentration_liquid_measurement_status_Attrs);

            public EDDFloatDataObject meas_oxygen03_oxygen_saturation_pv = new EDDFloatDataObject(meas_oxygen03_oxygen_saturation_pv_Attrs);

            public EDDFloatDataObject meas_oxygen03_oxygen_saturation_range_begin_of_range = new EDDFloatDataObject(meas_oxygen03_oxygen_saturation_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_oxygen03_oxygen_partial_pressure_range_end_of_range = new EDDFloatDataObject(meas_oxygen03_oxygen_partial_pressure_range_end_of_range_Attrs);


            /// <summary>
            /// Among the fields declared here, unit fields exist only for partial pressure,
            /// compensated current and saturation.
            /// </summary>
            public EDDEnumerated16DataObject meas_oxygen03_oxygen_partial_pressure_unit = new EDDEnumerated16DataObject(meas_oxygen03_oxygen_partial_pressure_unit_Attrs);

            public EDDFloatDataObject meas_oxygen03_oxygen_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_oxygen03_oxygen_temperature_damped_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_oxygen03_oxygen_current_compensated_range_end_of_range = new EDDFloatDataObject(meas_oxygen03_oxygen_current_compensated_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_oxygen03_oxygen_temperature_damped_pv = new EDDFloatDataObject(meas_oxygen03_oxygen_temperature_damped_pv_Attrs);

            public EDDFloatDataObject meas_oxygen03_oxygen_tau_raw_range_end_of_range = new EDDFloatDataObject(meas_oxygen03_oxygen_tau_raw_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_oxygen03_oxygen_concentration_gas_range_begin_of_range = new EDDFloatDataObject(meas_oxygen03_oxygen_concentration_gas_range_begin_of_range_Attrs);


            public EDDEnumerated8DataObject meas_oxygen03_oxygen_saturation_measurement_status = new EDDEnumerated8DataObject(meas_oxygen03_oxygen_saturation_measurement_status_Attrs);

            public EDDEnumerated16DataObject meas_oxygen03_oxygen_current_compensated_unit = new EDDEnumerated16DataObject(meas_oxygen03_oxygen_current_compensated_unit_Attrs);

            public EDDFloatDataObject meas_oxygen03_oxygen_concentration_gas_pv = new EDDFloatDataObject(meas_oxygen03_oxygen_concentration_gas_pv_Attrs);

            public EDDFloatDataObject meas_oxygen03_oxygen_current_compensated_pv = new EDDFloatDataObject(meas_oxygen03_oxygen_current_compensated_pv_Attrs);

            public EDDFloatDataObject meas_oxygen03_oxygen_tau_raw_range_begin_of_range = new EDDFloatDataObject(meas_oxygen03_oxygen_tau_raw_range_begin_of_range_Attrs);

            /// <summary>
            /// meas_oxygen03_st_rev is this container's only EDDU16DataObject. Its name carries the
            /// channel prefix but no quantity name, unlike the other fields.
            /// </summary>
            public EDDU16DataObject meas_oxygen03_st_rev = new EDDU16DataObject(meas_oxygen03_st_rev_Attrs);

            public EDDFloatDataObject meas_oxygen03_oxygen_saturation_range_end_of_range = new EDDFloatDataObject(meas_oxygen03_oxygen_saturation_range_end_of_range_Attrs);

            public EDDEnumerated8DataObject meas_oxygen03_oxygen_partial_pressure_measurement_status = new EDDEnumerated8DataObject(meas_oxygen03_oxygen_partial_pressure_measurement_status_Attrs);

            public EDDFloatDataObject meas_oxygen03_oxygen_partial_pressure_pv = new EDDFloatDataObject(meas_oxygen03_oxygen_partial_pressure_pv_Attrs);

            /// <summary>
            /// meas_oxygen03_oxygen_slope is a float with no matching _record, _range or _unit
            /// field in this container.
            /// </summary>
            public EDDFloatDataObject meas_oxygen03_oxygen_slope = new EDDFloatDataObject(meas_oxygen03_oxygen_slope_Attrs);

            public EDDEnumerated16DataObject meas_oxygen03_oxygen_saturation_unit = new EDDEnumerated16DataObject(meas_oxygen03_oxygen_saturation_unit_Attrs);














        }
        public partial class meas_oxygen04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds a new one-slot attribute array on every call, so no two calls return the same
            /// array. The single EDDRecordMembersAttribute names the partial pressure pv and then
            /// its measurement status as the record's members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_record_Attrs()
            {
                    // The length of 1 matches the single attribute assigned below. Adding a second
                    // attribute needs a larger array, or writing to index 1 throws
                    // IndexOutOfRangeException.
                    DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[1];

                    // The member names are plain strings, so renaming a data object field does not
                    // update them. They follow the same pattern as the meas_oxygen03 field names
                    // above, with the channel number changed, e.g.
                    // meas_oxygen03_oxygen_partial_pressure_pv.
                    attributeBases[0] = new EDDRecordMembersAttribute(new[]
                    {
                        "meas_oxygen04_oxygen_partial_pressure_pv",
                        "meas_oxygen04_oxygen_partial_pressure_measurement_status"
                    });

                    return attributeBases;
            }

            /// <summary>
            /// Same shape as the value-record builder, but for the range record. The two members
            /// are the lower and upper limits, listed begin_of_range first.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_range_record_Attrs()
            {
                    DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[1];

                    attributeBases[0] = new EDDRecordMembersAttribute(new[]
                    {
                        "meas_oxygen04_oxygen_partial_pressure_range_begin_of_range",
                        "meas_oxygen04_oxygen_partial_pressure_range_end_of_range"
                    });

                    return attributeBases;
            }

            /// <summary>
            /// Saturation value record, pairing pv with measurement status in the same order as the
            /// partial pressure value record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_record_Attrs()
            {
                    DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[1];

                    attributeBases[0] = new EDDRecordMembersAttribute(new[]
                    {
                        "meas_oxygen04_oxygen_saturation_pv",
                        "meas_oxygen04_oxygen_saturation_measurement_status"
                    });

                    return attributeBases;
            }

            /// <summary>
            /// Liquid concentration range record. Only the quantity part of each string separates
            /// it from the saturation and tau_raw range builders, so a copied builder needs both
            /// names edited.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_range_record_Attrs()
            {
                    DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[1];

                    attributeBases[0] = new EDDRecordMembersAttribute(new[]
                    {
                        "meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range",
                        "meas_oxygen04_oxygen_concentration_liquid_range_end_of_range"
                    });

                    return attributeBases;
            }

            /// <summary>
            /// Saturation range record: begin_of_range then end_of_range, each prefixed with
            /// meas_oxygen04_oxygen_saturation_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_range_record_Attrs()
            {
                    DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[1];

                    attributeBases[0] = new EDDRecordMembersAttribute(new[]
                    {
                        "meas_oxygen04_oxygen_saturation_range_begin_of_range",
                        "meas_oxygen04_oxygen_saturation_range_end_of_range"
                    });

                    return attributeBases;
            }

            /// <summary>
            /// Damped temperature value record, listing a pv member followed by a
            /// measurement_status member.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_record_Attrs()
            {
                    DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[1];

                    attributeBases[0] = new EDDRecordMembersAttribute(new[]
                    {
                        "meas_oxygen04_oxygen_temperature_damped_pv",
                        "meas_oxygen04_oxygen_temperature_damped_measurement_status"
                    });

                    return attributeBases;
            }

            /// <summary>
            /// Tau raw range record, begin then end. Like every range builder here, it differs from
            /// the others only in the quantity name inside its two strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_range_record_Attrs()
            {
                    DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[1];

                    attributeBases[0] = new EDDRecordMembersAttribute(new[]
                    {
                        "meas_oxygen04_oxygen_tau_raw_range_begin_of_range",
                        "meas_oxygen04_oxygen_tau_raw_range_end_of_range"
                    });

                    return attributeBases;
            }
        }
    }
}
