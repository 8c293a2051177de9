/*
 * Builds the decorator attribute arrays for one nested data-object container inside the dataset
 * parameter container, with each array returned by its own private static factory method. Most
 * methods group parameters that are already named into records, using a single
 * EDDRecordMembersAttribute. Value records hold a pv, its measurement status and its pv time;
 * range records hold a begin and an end of range. The last three methods describe single
 * parameters with five attributes each: a PROFIBUS slot setting, read/write flags, a
 * no-constraints marker, a dependency on two other parameters addressed by path, and a
 * resource-backed label. Every call allocates and returns a new array, so no state is shared
 * between methods or between calls.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Temperature is the only quantity here without a numeric suffix. It has one value
            /// record and one range record, whereas pH, voltage and concentration each have both
            /// record kinds in indexed variants 0 to 3. Members are named by plain strings, so
            /// renaming a member parameter without updating these strings is not caught at compile
            /// time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_record_Attrs()
            {
                // The length is one because exactly one attribute is stored. Adding a second
                // attribute means raising the length first, or the extra assignment throws
                // IndexOutOfRangeException.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                // Members are listed as pv, measurement status, then pv time, and every
                // three-member record in this class uses that same order.
                attributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_temperature_damped_pv", "meas_ise03_ise_temperature_damped_measurement_status", "meas_ise03_ise_temperature_damped_pv_time");
                return attributes;
            }
            
            /// <summary>
            /// Range records carry two members, begin then end of range, and every range record
            /// here keeps that order. The indexed methods appear out of numeric order (1, 0, 3, 2
            /// for pH). This is harmless because each method stands alone and none calls another.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                // Each name is built from the prefix, the quantity, "_damped_range_", the index
                // and then the member suffix. The index 1 in the method name must therefore agree
                // with the index inside both member strings.
                attributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_ph_damped_range_1_begin_of_range", "meas_ise03_ise_ph_damped_range_1_end_of_range");
                return attributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_ph_damped_range_0_begin_of_range", "meas_ise03_ise_ph_damped_range_0_end_of_range");
                return attributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_ph_damped_range_3_begin_of_range", "meas_ise03_ise_ph_damped_range_3_end_of_range");
                return attributes;
            }
            
            /// <summary>
            /// The begin-of-range member named here has its own attributes built further down,
            /// where it is tied to the electrode 2 measurement mode path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_ph_damped_range_2_begin_of_range", "meas_ise03_ise_ph_damped_range_2_end_of_range");
                return attributes;
            }
            
            /// <summary>
            /// Voltage ranges use the same two-member layout as pH ranges, and their four indices
            /// are scattered through the class rather than grouped.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_voltage_damped_range_2_begin_of_range", "meas_ise03_ise_voltage_damped_range_2_end_of_range");
                return attributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_voltage_damped_range_3_begin_of_range", "meas_ise03_ise_voltage_damped_range_3_end_of_range");
                return attributes;
            }
            
            /// <summary>
            /// The end-of-range member of this index 0 record is described by the last method in
            /// the class, which lists the electrode 0 mode path as a dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_voltage_damped_range_0_begin_of_range", "meas_ise03_ise_voltage_damped_range_0_end_of_range");
                return attributes;
            }
            
            /// <summary>
            /// Concentration ranges follow the same begin/end pattern. Indices 2 and 1 are here,
            /// and indices 3 and 0 come later in the class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_concentration_damped_range_2_begin_of_range", "meas_ise03_ise_concentration_damped_range_2_end_of_range");
                return attributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_concentration_damped_range_1_begin_of_range", "meas_ise03_ise_concentration_damped_range_1_end_of_range");
                return attributes;
            }
            
            /// <summary>
            /// The pv time member of this pH index 2 record is the parameter whose five attributes
            /// are built by the first single-parameter method below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_ph_damped_2_pv", "meas_ise03_ise_ph_damped_2_measurement_status", "meas_ise03_ise_ph_damped_2_pv_time");
                return attributes;
            }
            
            /// <summary>
            /// Voltage value records use the same three members as the pH ones, differing only in
            /// the quantity part of each string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_voltage_damped_2_pv", "meas_ise03_ise_voltage_damped_2_measurement_status", "meas_ise03_ise_voltage_damped_2_pv_time");
                return attributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_voltage_damped_3_pv", "meas_ise03_ise_voltage_damped_3_measurement_status", "meas_ise03_ise_voltage_damped_3_pv_time");
                return attributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_voltage_damped_1_pv", "meas_ise03_ise_voltage_damped_1_measurement_status", "meas_ise03_ise_voltage_damped_1_pv_time");
                return attributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_voltage_damped_range_1_begin_of_range", "meas_ise03_ise_voltage_damped_range_1_end_of_range");
                return attributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_ph_damped_1_pv", "meas_ise03_ise_ph_damped_1_measurement_status", "meas_ise03_ise_ph_damped_1_pv_time");
                return attributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_ph_damped_3_pv", "meas_ise03_ise_ph_damped_3_measurement_status", "meas_ise03_ise_ph_damped_3_pv_time");
                return attributes;
            }
            
            /// <summary>
            /// Concentration value records keep the pv, status, time order. Index 3 appears first
            /// and the rest follow in the order 0, 1, 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_concentration_damped_3_pv", "meas_ise03_ise_concentration_damped_3_measurement_status", "meas_ise03_ise_concentration_damped_3_pv_time");
                return attributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_concentration_damped_0_pv", "meas_ise03_ise_concentration_damped_0_measurement_status", "meas_ise03_ise_concentration_damped_0_pv_time");
                return attributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_voltage_damped_0_pv", "meas_ise03_ise_voltage_damped_0_measurement_status", "meas_ise03_ise_voltage_damped_0_pv_time");
                return attributes;
            }
            
            /// <summary>
            /// The single temperature range record pairs with the single temperature value record
            /// at the top of the class, with no index in either name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_temperature_damped_range_begin_of_range", "meas_ise03_ise_temperature_damped_range_end_of_range");
                return attributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_concentration_damped_1_pv", "meas_ise03_ise_concentration_damped_1_measurement_status", "meas_ise03_ise_concentration_damped_1_pv_time");
                return attributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_concentration_damped_range_3_begin_of_range", "meas_ise03_ise_concentration_damped_range_3_end_of_range");
                return attributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_concentration_damped_range_0_begin_of_range", "meas_ise03_ise_concentration_damped_range_0_end_of_range");
                return attributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_concentration_damped_2_pv", "meas_ise03_ise_concentration_damped_2_measurement_status", "meas_ise03_ise_concentration_damped_2_pv_time");
                return attributes;
            }
            
            /// <summary>
            /// This is the last record method and closes the set of four indexed pH value records
            /// (0 to 3).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_ph_damped_0_pv", "meas_ise03_ise_ph_damped_0_measurement_status", "meas_ise03_ise_ph_damped_0_pv_time");
                return attributes;
            }

            /// <summary>
            /// The five attributes sit at fixed positions 0 to 4. If an attribute is removed
            /// without shrinking the length, a null slot is left in the returned array; if one is
            /// added without growing it, an exception is thrown.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_2_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // All three single-parameter methods pass 27 as the first slot argument and a
                // different second argument (103, 105, 111). Only this pv time entry passes true
                // as the third argument, with 5 as the fourth.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)103, true, (byte)5);
                // The same two flags, true then false, are passed for every single parameter
                // described in this class.
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The dependency type is named after the parameter plus "_global_dep". The two
                // "$."-rooted paths it receives point at this container's electrode 2 measurement
                // mode and at the sensor03 container's active sensor type. The electrode index in
                // the first path matches the index in the parameter name.
                attributes[3] = new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_2_pv_time_global_dep), new string[] {
                        "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2",
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                // The label takes the resource set name, a key that repeats the parameter name
                // exactly, an identifier string and two text values that are identical here.
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_2_pv_time", "fa35e726-c2b2-11e2-b7a1-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time");
                return attributes;
            }

            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_2_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // The third argument is false and the fourth is 0, unlike the pv time entry, while
                // the first argument stays 27.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)105, false, (byte)0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // This lists the same two paths as the pH pv time dependency, so both index 2 pH
                // parameters are tied to the same electrode mode and sensor type settings.
                attributes[3] = new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_2_begin_of_range_global_dep), new string[] {
                        "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2",
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                // As in the other labels, the key equals the parameter name and the two text
                // values match each other.
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_range_2_begin_of_range", "fa31053d-c2b2-11e2-b7ea-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return attributes;
            }

            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_0_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // The second argument is 111 and the fourth is 4. The third is false, as for the
                // begin-of-range entry.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)111, false, (byte)4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The first path switches to electrode 0 to match range index 0 in the parameter
                // name. The sensor type path is the same as in the other two dependencies.
                attributes[3] = new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_0_end_of_range_global_dep), new string[] {
                        "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0",
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                // The key again repeats the parameter name, so a rename of the parameter has to be
                // carried into this string by hand.
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_range_0_end_of_range", "fab43efa-c2b2-11e2-ad58-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return attributes;
            }
        }
    }
}
