/*
 * Builds the fixed set of decorator attributes that describes each parameter of the meas_ise07
 * container, one private static factory method per parameter. Each array holds, in the same order,
 * a PROFIBUS slot configuration, read/write flags, a no-constraints marker, a dependency on other
 * parameters given as path strings, an optional enumerated value list and a resource-backed label.
 * Status, measurement-mode and electrode-type entries carry the enumerated list and so return six
 * elements; range entries have none and return five. The methods share no state, so the order in
 * which they are called does not matter.
 */
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    #region ...[ class DatasetParameterContainer ]...

    ///<summary>
    ///The container for children objects.
    ///</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region ...[ class meas_ise07Container ]...

        /// <summary>
        ///The container for children data objects.
        /// </summary>
        public partial class meas_ise07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Raw-voltage range begin: like the other raw-voltage entries, it depends only on the
            /// active sensor type and not on any electrode measurement mode, so its dependency list
            /// has a single path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_0_begin_of_range_Attrs()
            {
                // The array length must equal the number of assignments below. A larger size
                // leaves trailing null entries, and a smaller one throws IndexOutOfRangeException
                // at the first extra assignment.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // The third and fourth arguments follow a pattern across this class:
                // begin-of-range entries pass false and 0, end-of-range entries pass false and 4,
                // and status entries pass true and 4. No two methods here pass the same second
                // argument.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 135, false, 0);
                // Every parameter in this class passes the same flag pair (true, false), so they
                // all share one read/write setting.
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The dependency pairs a per-parameter *_global_dep type with the paths of the
                // parameters it watches. Here only the sensor type path is listed.
                attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_range_0_begin_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" });
                // The arguments are the resource set name, a key equal to the parameter's own
                // name, an identifier string and two display strings, which are identical in every
                // label here.
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_range_0_begin_of_range", "32317800-b421-11e3-9cc3-000c292c60d1", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
                return attributes;
            }

            /// <summary>
            /// Raw-voltage status entry. It needs six slots because, unlike the range entries, it
            /// also carries an enumerated value list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_0_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // True as the third argument appears only on measurement-status entries in this
                // class, and always together with 4.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 133, true, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_0_measurement_status_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" });
                // DS60_Enumerated8 is shared by every status entry: raw voltage, damped voltage
                // and pH. Changing that type changes the value list of all of them at once.
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // Because the enumerated list occupies index 4, the label moves to index 5 in
                // six-element arrays.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_0_measurement_status", "320e5f7a-b421-11e3-b70f-000c292c60d1", "Raw voltage.Status", "Raw voltage.Status");
                return attributes;
            }

            /// <summary>
            /// Damped-voltage end of range for electrode 0. Unlike the raw entries, it also depends
            /// on that electrode's measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_0_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 111, false, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // In every damped entry, the electrode index in the mode path matches the _0 to _3
                // suffix in the parameter name, here 0 and 0. A copied method must update both, or
                // it will react to the wrong electrode's mode.
                attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_0_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type" });
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_range_0_end_of_range", "322ff171-b421-11e3-a82d-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return attributes;
            }

            /// <summary>
            /// Damped-voltage status for electrode 1. It tracks meas_mode_electrode_1 plus the
            /// sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_1_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Status pattern: true with 4, the same as the other status entries.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 112, true, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_1_measurement_status_global_dep), new string[] { "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type" });
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The display text "ORPmV.Status" is repeated for electrodes 1, 2 and 3, so only
                // the resource key and the identifier string tell these labels apart.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_1_measurement_status", "3206be55-b421-11e3-8fb8-000c292c60d1", "ORPmV.Status", "ORPmV.Status");
                return attributes;
            }

            /// <summary>
            /// Damped-voltage status for electrode 3. Apart from its index, slot number, dependency
            /// type and label identifiers, it matches the electrode 1 and 2 versions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_3_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 118, true, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The dependency path uses electrode_3, matching the _3 suffix in the name.
                attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_3_measurement_status_global_dep), new string[] { "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type" });
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_3_measurement_status", "320844ea-b421-11e3-baa5-000c292c60d1", "ORPmV.Status", "ORPmV.Status");
                return attributes;
            }

            /// <summary>
            /// Concentration begin of range for electrode 0. It depends on that electrode's mode
            /// and the sensor type, and it has no enumerated list, so the array has five slots.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_0_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // Begin-of-range pattern: false with 0.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 87, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_0_begin_of_range_global_dep), new string[] { "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type" });
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_0_begin_of_range", "3208450d-b421-11e3-9d59-000c292c60d1", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                return attributes;
            }

            /// <summary>
            /// Concentration begin of range for electrode 1. It has the same shape as the electrode
            /// 0 entry, with index 1 used throughout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_1_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // Its second argument, 90, differs from the electrode 0 entry's 87. Each electrode
                // gets its own value.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 90, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_1_begin_of_range_global_dep), new string[] { "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type" });
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_1_begin_of_range", "32223594-b421-11e3-a8f1-000c292c60d1", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                return attributes;
            }

            /// <summary>
            /// Damped-voltage status for electrode 2. It is the third of the three damped-voltage
            /// status entries in this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_2_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 115, true, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The dependency path uses electrode_2, consistent with the name suffix.
                attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_2_measurement_status_global_dep), new string[] { "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type" });
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_2_measurement_status", "32379233-b421-11e3-bed6-000c292c60d1", "ORPmV.Status", "ORPmV.Status");
                return attributes;
            }

            /// <summary>
            /// Damped-voltage end of range for electrode 1. It mirrors the electrode 0 version with
            /// index 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_1_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // End-of-range pattern: false with 4.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 114, false, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_1_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type" });
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_range_1_end_of_range", "322ce3dc-b421-11e3-a260-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return attributes;
            }

            /// <summary>
            /// Raw-voltage end of range for range 1. Like raw range begin, it depends only on the
            /// sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_1_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // End-of-range pattern: false with 4, with second argument 138.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 138, false, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_range_1_end_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" });
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_range_1_end_of_range", "3226c99e-b421-11e3-9483-000c292c60d1", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range");
                return attributes;
            }

            /// <summary>
            /// Measurement-mode setting for electrode 3. The damped entries for the same electrode
            /// list this parameter as a dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_mode_electrode_3_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // This call uses the three-argument form and omits the fourth value that range and
                // status entries pass.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 81, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The mode parameter itself depends only on the sensor type. Together with the
                // damped entries, this forms a chain: sensor type, then electrode mode, then
                // damped values.
                attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_meas_mode_electrode_3_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" });
                // It uses its own per-parameter enumerated type rather than the shared
                // DS60_Enumerated8, so its value list can change independently of the others.
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_mode_electrode_3_Enumerated8));
                // The label numbers electrodes from one and the names from zero. For example,
                // electrode_3 becomes "ISE4", just as electrode_0 becomes "ISE1" and electrode_2
                // becomes "ISE3".
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_mode_electrode_3", "39eb01b0-b421-11e3-a9c6-000c292c60d1", "Measurement Mode ISE4", "Measurement Mode ISE4");
                return attributes;
            }

            /// <summary>
            /// pH status for electrode 2. It tracks meas_mode_electrode_2 and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_2_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Status pattern: true with 4.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 103, true, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_2_measurement_status_global_dep), new string[] { "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type" });
                // This entry shares DS60_Enumerated8 with the voltage status entries, so pH and
                // voltage statuses offer the same value list.
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_2_measurement_status", "321479ff-b421-11e3-acee-000c292c60d1", "pH.Status", "pH.Status");
                return attributes;
            }

            /// <summary>
            /// Concentration end of range for electrode 2. It is a five-slot array with no
            /// enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_2_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // End-of-range pattern: false with 4.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 93, false, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_2_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type" });
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_2_end_of_range", "321c1b42-b421-11e3-85a6-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return attributes;
            }

            /// <summary>
            /// Electrode-type setting for electrode 0. Like the mode settings, it depends only on
            /// the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_type_electrode_0_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // This call uses the three-argument form, the same as the mode and type settings.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 129, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_meas_type_electrode_0_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" });
                // It has its own per-parameter enumerated type, separate from both the mode lists
                // and DS60_Enumerated8.
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_type_electrode_0_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_type_electrode_0", "39eb01b1-b421-11e3-865c-000c292c60d1", "Electrode Type ISE1", "Electrode Type ISE1");
                return attributes;
            }

            /// <summary>
            /// Electrode-type setting for electrode 2. Its label "ISE3" follows the one-based
            /// numbering.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_type_electrode_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Second argument 131, with electrode 0's type setting using 129.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 131, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_meas_type_electrode_2_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" });
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_type_electrode_2_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_type_electrode_2", "39eb01b2-b421-11e3-9d17-000c292c60d1", "Electrode Type ISE3", "Electrode Type ISE3");
                return attributes;
            }

            /// <summary>
            /// pH begin of range for electrode 0. It depends on electrode 0's mode and the sensor
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_0_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // Begin-of-range pattern: false with 0, here with 99.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 99, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_0_begin_of_range_global_dep), new string[] { "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type" });
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_0_begin_of_range", "3217876f-b421-11e3-9035-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return attributes;
            }
        }
        #endregion

    }
    #endregion
}
