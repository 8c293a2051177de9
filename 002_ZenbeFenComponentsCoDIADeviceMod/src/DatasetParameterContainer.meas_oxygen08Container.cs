/*
 * Supplies the oxygen container's static attribute builders for seven measured quantities, two
 * builders per quantity. One builder ties the process value to its measurement status; the other
 * ties the begin and end of the quantity's range. Each builder is a private static
 * expression-bodied method that returns a new one-element array holding an
 * EDDRecordMembersAttribute, so every call yields a fresh array. The member names are string
 * literals, so the compiler does not check them against declared members, and renaming a member
 * leaves its string stale with no build error.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Range builder for the liquid concentration: begin-of-range is passed first and
            /// end-of-range second, the order every range builder here uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_range_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range","meas_oxygen08_oxygen_concentration_liquid_range_end_of_range") };

            /// <summary>
            /// Gas counterpart of the liquid range builder; its two strings differ from the liquid
            /// pair only in the segment naming the medium.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_range_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen08_oxygen_concentration_gas_range_begin_of_range","meas_oxygen08_oxygen_concentration_gas_range_end_of_range") };

            /// <summary>
            /// Value-and-status builder for saturation: the pv name comes first and the
            /// measurement_status name second, the order every non-range builder here uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen08_oxygen_saturation_pv","meas_oxygen08_oxygen_saturation_measurement_status") };

            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen08_oxygen_partial_pressure_pv","meas_oxygen08_oxygen_partial_pressure_measurement_status") };

            /// <summary>
            /// The liquid concentration pv and status names are written out in full, including the
            /// meas_oxygen08 prefix, as in every string in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen08_oxygen_concentration_liquid_pv","meas_oxygen08_oxygen_concentration_liquid_measurement_status") };

            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_range_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen08_oxygen_saturation_range_begin_of_range","meas_oxygen08_oxygen_saturation_range_end_of_range") };

            /// <summary>
            /// Same shape as the liquid value builder, with gas in place of liquid in both strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen08_oxygen_concentration_gas_pv","meas_oxygen08_oxygen_concentration_gas_measurement_status") };

            /// <summary>
            /// The tau_raw range builder has the same two-name begin and end shape as the processed
            /// quantities' range builders.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_range_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen08_oxygen_tau_raw_range_begin_of_range","meas_oxygen08_oxygen_tau_raw_range_end_of_range") };

            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen08_oxygen_current_compensated_pv","meas_oxygen08_oxygen_current_compensated_measurement_status") };

            /// <summary>
            /// Value-and-status builder for tau_raw, the partner of the tau_raw range builder
            /// above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen08_oxygen_tau_raw_pv","meas_oxygen08_oxygen_tau_raw_measurement_status") };

            /// <summary>
            /// The damped temperature gets both a value builder here and a range builder further
            /// down, like the other six quantities.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen08_oxygen_temperature_damped_pv","meas_oxygen08_oxygen_temperature_damped_measurement_status") };

            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_range_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen08_oxygen_partial_pressure_range_begin_of_range","meas_oxygen08_oxygen_partial_pressure_range_end_of_range") };

            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_range_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen08_oxygen_temperature_damped_range_begin_of_range","meas_oxygen08_oxygen_temperature_damped_range_end_of_range") };

            /// <summary>
            /// Range builder for the compensated current, completing the seventh value-and-range
            /// pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_range_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen08_oxygen_current_compensated_range_begin_of_range","meas_oxygen08_oxygen_current_compensated_range_end_of_range") };
        }
    }
}
