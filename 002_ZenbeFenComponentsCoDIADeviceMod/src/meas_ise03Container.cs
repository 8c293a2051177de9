/*
 * Supplies decorator attribute arrays for parameters of the meas_ise03 group, each from a private
 * static method that builds a new array on every call. Most of the methods describe a record by
 * naming its two members through EDDRecordMembersAttribute. Each pair is either a begin and end of
 * range, or a pv with its measurement status. The last two methods each describe one parameter
 * with a PROFIBUS slot attribute, a DeviceReadableWritableAttribute, NoConstraintsAttribute, a
 * DependencyAttribute keyed on parameter paths and a ConstantLabelAttribute, and the first of them
 * also adds an enumerated list type. The methods share no state and need no calling order.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Pairs the two members of damped voltage range 0, with the begin member first and the
            /// end member second. The member names are plain strings, so the compiler does not
            /// check them against anything, and a misspelt name still builds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_0_record_Attrs()
            {
                // Builds a new array on each call, so a caller that changes the array it receives
                // leaves what later callers get unchanged.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise03_ise_voltage_damped_range_0_begin_of_range",
                                                "meas_ise03_ise_voltage_damped_range_0_end_of_range"),
                };
            }
            /// <summary>
            /// Has the same shape as range 0, for index 1 of the damped voltage ranges. Only the
            /// index inside both member names differs, so copying this method for another index
            /// means changing the digit in both strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise03_ise_voltage_damped_range_1_begin_of_range",
                                                "meas_ise03_ise_voltage_damped_range_1_end_of_range"),
                };
            }
            /// <summary>
            /// The raw voltage range records run from index 0 to 3 in order. Each one pairs a
            /// begin_of_range member with the end_of_range member of the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise03_ise_voltage_raw_range_0_begin_of_range",
                                                "meas_ise03_ise_voltage_raw_range_0_end_of_range"),
                };
            }
            /// <summary>
            /// Raw voltage range 1 pairs its begin_of_range and end_of_range members, both carrying
            /// index 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise03_ise_voltage_raw_range_1_begin_of_range",
                                                "meas_ise03_ise_voltage_raw_range_1_end_of_range"),
                };
            }
            /// <summary>
            /// Raw voltage range 2 follows the same two-member pattern, with index 2 in both names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise03_ise_voltage_raw_range_2_begin_of_range",
                                                "meas_ise03_ise_voltage_raw_range_2_end_of_range"),
                };
            }
            /// <summary>
            /// Raw voltage range 3 is the last of the four raw range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise03_ise_voltage_raw_range_3_begin_of_range",
                                                "meas_ise03_ise_voltage_raw_range_3_end_of_range"),
                };
            }
            /// <summary>
            /// From here the records pair a pv member with the measurement_status member of the
            /// same index instead of range bounds. The concentration records are declared in the
            /// order 3, 2, 1, 0, and this order has no effect because the order of static method
            /// declarations carries no meaning in C#.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise03_ise_concentration_damped_3_pv",
                                                "meas_ise03_ise_concentration_damped_3_measurement_status"),
                };
            }
            /// <summary>
            /// Concentration record 2 binds the pv and measurement_status members that both carry
            /// index 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise03_ise_concentration_damped_2_pv",
                                                "meas_ise03_ise_concentration_damped_2_measurement_status"),
                };
            }
            /// <summary>
            /// Concentration record 1 uses index 1 in both member names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise03_ise_concentration_damped_1_pv",
                                                "meas_ise03_ise_concentration_damped_1_measurement_status"),
                };
            }
            /// <summary>
            /// Concentration record 0 completes the four concentration records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise03_ise_concentration_damped_0_pv",
                                                "meas_ise03_ise_concentration_damped_0_measurement_status"),
                };
            }
            /// <summary>
            /// The pH records are declared as 1, 0, 3, 2. Each still binds only the pv and
            /// measurement_status members of its own index, so the mixed order does not mix up the
            /// pairs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise03_ise_ph_damped_1_pv",
                                                "meas_ise03_ise_ph_damped_1_measurement_status"),
                };
            }
            /// <summary>
            /// pH record 0 names the pv and measurement_status members with index 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise03_ise_ph_damped_0_pv",
                                                "meas_ise03_ise_ph_damped_0_measurement_status"),
                };
            }
            /// <summary>
            /// pH record 3 names the members with index 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise03_ise_ph_damped_3_pv",
                                                "meas_ise03_ise_ph_damped_3_measurement_status"),
                };
            }
            /// <summary>
            /// pH record 2 names the members with index 2, which completes indexes 0 to 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise03_ise_ph_damped_2_pv",
                                                "meas_ise03_ise_ph_damped_2_measurement_status"),
                };
            }
            /// <summary>
            /// Temperature has a single damped record with no index in its member names, unlike the
            /// concentration, pH and voltage groups, which each have four.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise03_ise_temperature_damped_pv",
                                                "meas_ise03_ise_temperature_damped_measurement_status"),
                };
            }
            /// <summary>
            /// The damped voltage records are declared as 2, 3, 0, 1. Each one pairs the pv and
            /// measurement_status members of its own index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise03_ise_voltage_damped_2_pv",
                                                "meas_ise03_ise_voltage_damped_2_measurement_status"),
                };
            }
            /// <summary>
            /// Damped voltage record 3 uses index 3 in both member names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise03_ise_voltage_damped_3_pv",
                                                "meas_ise03_ise_voltage_damped_3_measurement_status"),
                };
            }
            /// <summary>
            /// Damped voltage record 0 uses index 0 in both member names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise03_ise_voltage_damped_0_pv",
                                                "meas_ise03_ise_voltage_damped_0_measurement_status"),
                };
            }
            /// <summary>
            /// Damped voltage record 1 uses index 1 in both member names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise03_ise_voltage_damped_1_pv",
                                                "meas_ise03_ise_voltage_damped_1_measurement_status"),
                };
            }
            /// <summary>
            /// The raw voltage measurement records run 0 to 3 in declaration order. Each pairs a pv
            /// with its measurement_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise03_ise_voltage_raw_0_pv",
                                                "meas_ise03_ise_voltage_raw_0_measurement_status"),
                };
            }
            /// <summary>
            /// Raw voltage record 1 uses index 1 in both member names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise03_ise_voltage_raw_1_pv",
                                                "meas_ise03_ise_voltage_raw_1_measurement_status"),
                };
            }
            /// <summary>
            /// Raw voltage record 2 names meas_ise03_ise_voltage_raw_2_measurement_status as its
            /// second member. The method below supplies that parameter's own attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise03_ise_voltage_raw_2_pv",
                                                "meas_ise03_ise_voltage_raw_2_measurement_status"),
                };
            }
            /// <summary>
            /// Raw voltage record 3 is the last raw voltage measurement record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise03_ise_voltage_raw_3_pv",
                                                "meas_ise03_ise_voltage_raw_3_measurement_status"),
                };
            }
            /// <summary>
            /// Temperature has one range record with no index, which matches its single damped
            /// measurement record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise03_ise_temperature_damped_range_begin_of_range",
                                                "meas_ise03_ise_temperature_damped_range_end_of_range"),
                };
            }
            /// <summary>
            /// The concentration range records are declared from 3 down to 0, each pairing
            /// begin_of_range and end_of_range members of the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise03_ise_concentration_damped_range_3_begin_of_range",
                                                "meas_ise03_ise_concentration_damped_range_3_end_of_range"),
                };
            }
            /// <summary>
            /// Concentration range 2 uses index 2 in both member names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise03_ise_concentration_damped_range_2_begin_of_range",
                                                "meas_ise03_ise_concentration_damped_range_2_end_of_range"),
                };
            }
            /// <summary>
            /// Concentration range 1 uses index 1 in both member names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise03_ise_concentration_damped_range_1_begin_of_range",
                                                "meas_ise03_ise_concentration_damped_range_1_end_of_range"),
                };
            }
            /// <summary>
            /// Concentration range 0 completes the four concentration range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise03_ise_concentration_damped_range_0_begin_of_range",
                                                "meas_ise03_ise_concentration_damped_range_0_end_of_range"),
                };
            }
            /// <summary>
            /// Describes a single parameter rather than a record. Its name matches the second
            /// member listed for raw voltage record 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_2_measurement_status_Attrs()
            {
                // The slot attribute gets 27, 139, true and 4. DeviceReadableWritableAttribute
                // gets true then false. The DependencyAttribute lists one path, the sensor03
                // active sensor type. DynamicEDDEnumeratedListAttribute attaches the
                // DS60_Enumerated8 type. ConstantLabelAttribute takes the resource set name, the
                // parameter name, an identifier string, and the same label text twice.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 139, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_2_measurement_status_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_2_measurement_status", "322ce443-b421-11e3-b298-000c292c60d1", "Raw voltage.Status", "Raw voltage.Status"),
                };
            }
            /// <summary>
            /// Describes a single parameter whose name matches the end member of damped voltage
            /// range record 0. Unlike the status parameter above, it has no enumerated list
            /// attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_0_end_of_range_Attrs()
            {
                // The slot attribute gets 27, 111, false and 4, which differs from the status
                // parameter in the second and third arguments. The DependencyAttribute lists two
                // paths, the electrode 0 measurement mode of meas_ise03 and the sensor03 active
                // sensor type, so this parameter names one more path than the status parameter
                // does.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 111, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_0_end_of_range_global_dep), new string[]{"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0",
"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_range_0_end_of_range", "322ff169-b421-11e3-bbd3-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"),
                };
            }
        }
    }
}
