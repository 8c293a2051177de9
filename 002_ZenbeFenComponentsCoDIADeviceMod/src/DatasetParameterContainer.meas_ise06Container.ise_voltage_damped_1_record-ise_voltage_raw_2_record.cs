/*
 * Supplies decorator metadata for the record-style parameters of the nested meas_ise06Container.
 * Each of its 34 private static factory methods returns a new one-element
 * DataObjectDecoratorAttributeBase array. That array holds an EDDRecordMembersAttribute naming two
 * member strings: seventeen methods pair a _pv member with its _measurement_status member, and
 * seventeen pair a _begin_of_range member with its _end_of_range member. The methods share no
 * state and need no call order. The member names are string literals, so the compiler does not
 * check them when a referenced member is renamed.
 */
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the record metadata for damped voltage channel 1 by pairing that channel's
            /// _pv member with its _measurement_status member, in that argument order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_1_record_Attrs()
            {
                // Declared as the base type rather than EDDRecordMembersAttribute[], so the return
                // type matches every sibling factory and more decorator kinds could sit in the
                // same array.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_damped_1_pv", "meas_ise06_ise_voltage_damped_1_measurement_status"),
                };
                // A new array is allocated on each call, so a caller that writes into the returned
                // array does not affect what later calls return.
                return attrs;
            }

            /// <summary>
            /// Index 0 of the damped voltage series; the strings follow the same prefix-plus-suffix
            /// rule, so "meas_ise06_ise_voltage_damped_" + "0" + "_pv" yields the first argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_0_record_Attrs()
            {
                // Only the numeric index differs from the channel 1 method above, so a typo in the
                // digit would silently link the record to another channel's members.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_damped_0_pv", "meas_ise06_ise_voltage_damped_0_measurement_status"),
                };
                return attrs;
            }

            /// <summary>
            /// Damped voltage channel 3, declared before channel 2. Member order in the class has
            /// no effect on behaviour because each method stands alone.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_damped_3_pv", "meas_ise06_ise_voltage_damped_3_measurement_status"),
                };
                return attrs;
            }

            /// <summary>
            /// Damped voltage channel 2, completing indices 0 to 3 for the damped voltage value
            /// records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_damped_2_pv", "meas_ise06_ise_voltage_damped_2_measurement_status"),
                };
                return attrs;
            }

            /// <summary>
            /// Temperature has one damped range record with no numeric index, unlike the
            /// four-channel voltage, concentration and pH series.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_range_record_Attrs()
            {
                // A range record pairs the lower bound name first and the upper bound name second.
                // Swapping the two literals would still compile.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_temperature_damped_range_begin_of_range", "meas_ise06_ise_temperature_damped_range_end_of_range"),
                };
                return attrs;
            }

            /// <summary>
            /// Raw voltage range for channel 1, pairing its begin and end members. The "raw" series
            /// is kept apart from the "damped" series by name alone.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_raw_range_1_begin_of_range", "meas_ise06_ise_voltage_raw_range_1_end_of_range"),
                };
                return attrs;
            }

            /// <summary>
            /// Raw voltage range for channel 0, built like its siblings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_raw_range_0_begin_of_range", "meas_ise06_ise_voltage_raw_range_0_end_of_range"),
                };
                return attrs;
            }

            /// <summary>
            /// Raw voltage range for channel 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_raw_range_3_begin_of_range", "meas_ise06_ise_voltage_raw_range_3_end_of_range"),
                };
                return attrs;
            }

            /// <summary>
            /// Raw voltage range for channel 2. With the three methods above, it covers raw ranges
            /// 0 to 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_raw_range_2_begin_of_range", "meas_ise06_ise_voltage_raw_range_2_end_of_range"),
                };
                return attrs;
            }

            /// <summary>
            /// Single damped temperature value record, pairing the value member with its status. It
            /// is the value counterpart of the temperature range method above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_temperature_damped_pv", "meas_ise06_ise_temperature_damped_measurement_status"),
                };
                return attrs;
            }

            /// <summary>
            /// Damped concentration value for channel 0. Concentration, voltage and pH each have
            /// four damped value records with the same two-member shape.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_0_record_Attrs()
            {
                // The first literal expands to "meas_ise06_ise_concentration_damped_0_pv" and the
                // second ends in "_measurement_status" with the same stem, so both members belong
                // to one channel.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_concentration_damped_0_pv", "meas_ise06_ise_concentration_damped_0_measurement_status"),
                };
                return attrs;
            }

            /// <summary>
            /// Damped concentration value for channel 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_concentration_damped_1_pv", "meas_ise06_ise_concentration_damped_1_measurement_status"),
                };
                return attrs;
            }

            /// <summary>
            /// Damped concentration value for channel 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_concentration_damped_2_pv", "meas_ise06_ise_concentration_damped_2_measurement_status"),
                };
                return attrs;
            }

            /// <summary>
            /// Damped concentration value for channel 3, the last index in this series.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_concentration_damped_3_pv", "meas_ise06_ise_concentration_damped_3_measurement_status"),
                };
                return attrs;
            }

            /// <summary>
            /// Concentration range for channel 0. Its stem inserts "_range_" before the index, so
            /// "concentration_damped_range_0" is the prefix of both bound names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_concentration_damped_range_0_begin_of_range", "meas_ise06_ise_concentration_damped_range_0_end_of_range"),
                };
                return attrs;
            }

            /// <summary>
            /// Concentration range for channel 1, built the same way.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_concentration_damped_range_1_begin_of_range", "meas_ise06_ise_concentration_damped_range_1_end_of_range"),
                };
                return attrs;
            }

            /// <summary>
            /// Concentration range for channel 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_concentration_damped_range_2_begin_of_range", "meas_ise06_ise_concentration_damped_range_2_end_of_range"),
                };
                return attrs;
            }

            /// <summary>
            /// Concentration range for channel 3, ending the concentration range series.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_concentration_damped_range_3_begin_of_range", "meas_ise06_ise_concentration_damped_range_3_end_of_range"),
                };
                return attrs;
            }

            /// <summary>
            /// Damped voltage range for channel 1, pairing begin and end bounds. It sits apart from
            /// the raw voltage ranges, which use "voltage_raw_range" in their stem.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_damped_range_1_begin_of_range", "meas_ise06_ise_voltage_damped_range_1_end_of_range"),
                };
                return attrs;
            }

            /// <summary>
            /// Damped voltage range for channel 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_damped_range_0_begin_of_range", "meas_ise06_ise_voltage_damped_range_0_end_of_range"),
                };
                return attrs;
            }

            /// <summary>
            /// Damped voltage range for channel 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_damped_range_3_begin_of_range", "meas_ise06_ise_voltage_damped_range_3_end_of_range"),
                };
                return attrs;
            }

            /// <summary>
            /// Damped voltage range for channel 2, which with the three above gives four damped
            /// voltage range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_damped_range_2_begin_of_range", "meas_ise06_ise_voltage_damped_range_2_end_of_range"),
                };
                return attrs;
            }

            /// <summary>
            /// Damped pH value for channel 0, pairing the value member with its status member.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_ph_damped_0_pv", "meas_ise06_ise_ph_damped_0_measurement_status"),
                };
                return attrs;
            }

            /// <summary>
            /// Damped pH value for channel 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_ph_damped_1_pv", "meas_ise06_ise_ph_damped_1_measurement_status"),
                };
                return attrs;
            }

            /// <summary>
            /// Damped pH value for channel 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_ph_damped_2_pv", "meas_ise06_ise_ph_damped_2_measurement_status"),
                };
                return attrs;
            }

            /// <summary>
            /// Damped pH value for channel 3, the last of the four pH value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_ph_damped_3_pv", "meas_ise06_ise_ph_damped_3_measurement_status"),
                };
                return attrs;
            }

            /// <summary>
            /// pH range for channel 0, pairing its begin and end bounds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_ph_damped_range_0_begin_of_range", "meas_ise06_ise_ph_damped_range_0_end_of_range"),
                };
                return attrs;
            }

            /// <summary>
            /// pH range for channel 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_ph_damped_range_1_begin_of_range", "meas_ise06_ise_ph_damped_range_1_end_of_range"),
                };
                return attrs;
            }

            /// <summary>
            /// pH range for channel 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_ph_damped_range_2_begin_of_range", "meas_ise06_ise_ph_damped_range_2_end_of_range"),
                };
                return attrs;
            }

            /// <summary>
            /// pH range for channel 3, completing the pH range series.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_ph_damped_range_3_begin_of_range", "meas_ise06_ise_ph_damped_range_3_end_of_range"),
                };
                return attrs;
            }

            /// <summary>
            /// Raw voltage value for channel 1, the value counterpart of the raw voltage range
            /// methods earlier in the class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_raw_1_pv", "meas_ise06_ise_voltage_raw_1_measurement_status"),
                };
                return attrs;
            }

            /// <summary>
            /// Raw voltage value for channel 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_raw_0_pv", "meas_ise06_ise_voltage_raw_0_measurement_status"),
                };
                return attrs;
            }

            /// <summary>
            /// Raw voltage value for channel 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_raw_3_pv", "meas_ise06_ise_voltage_raw_3_measurement_status"),
                };
                return attrs;
            }

            /// <summary>
            /// Raw voltage value for channel 2. With the three above, it gives raw value records 0
            /// to 3 and ends the seventeen value-and-status pairings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_2_record_Attrs()
            {
                // As in every method here, the array holds exactly one attribute. A record needing
                // more metadata would need more elements added to this initializer.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_raw_2_pv", "meas_ise06_ise_voltage_raw_2_measurement_status"),
                };
                return attrs;
            }
        }
    }
}
