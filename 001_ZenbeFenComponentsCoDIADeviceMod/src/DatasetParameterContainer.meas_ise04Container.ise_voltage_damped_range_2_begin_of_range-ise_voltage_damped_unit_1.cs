/*
 * Builds the decorator attribute arrays for several parameters of the meas_ise04 data object, one
 * private static method per parameter. Each array carries a PROFIBUS slot configuration, a
 * readable/writable attribute, a no-constraints marker, a dependency list of other parameter
 * paths, sometimes an enumerated list or dynamic unit, and a resource-backed label. Each method
 * builds a new array with a `new` expression on every call, so no two callers share one array
 * instance. The methods keep no state and need no call order. Their dependency paths tie each
 * entry to the measurement mode of the electrode numbered in its name and to the sensor04 active
 * sensor type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        

        /// <summary>
        /// This is the DataObjectContainer class for Data Object meas_ise04
        /// </summary>
        public partial class meas_ise04Container : DataObjectContainerBase
        {
            #region Attribute Constants

            /// <summary>
            /// Attributes for the damped voltage begin-of-range parameter on electrode 2. Its
            /// dependency type receives two paths: the electrode 2 measurement mode and the
            /// sensor04 active sensor type. The label key repeats the method name without the
            /// _Attrs suffix, a pattern every method here follows.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_2_begin_of_range_Attrs()
            {
                // Has five entries and no enumerated list. The slot attribute takes four arguments
                // here, with 0 last, the same as the pH begin-of-range entry below. The
                // readable/writable attribute gets true then false, as every non-unit entry in
                // this file does.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 117, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_range_2_begin_of_range_global_dep), new string[] { "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_2_begin_of_range", "fab1cde7-c2b2-11e2-953b-000c29ddfaa4", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range") 
                };
            }

            /// <summary>
            /// Attributes for the damped pH begin-of-range parameter on electrode 2. It has the
            /// same attribute layout and dependency paths as the voltage begin-of-range entry above
            /// and differs only in its slot value, dependency type and label strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_2_begin_of_range_Attrs()
            {
                // The pH and voltage entries for electrode 2 share the first slot argument 28 but
                // use different second values (105 here, 117 above). Every entry in this file
                // keeps that pattern.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 105, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_2_begin_of_range_global_dep), new string[] { "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_range_2_begin_of_range", "fa31053f-c2b2-11e2-b870-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range") 
                };
            }

            /// <summary>
            /// Attributes for the first concentration unit parameter. The index 1 in the name
            /// matches the electrode 1 measurement-mode path in its dependency list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_unit_1_Attrs()
            {
                // Unit entries use the three-argument slot form and pass true, true to the
                // readable/writable attribute, unlike the value, range and status entries. They
                // also add a DynamicEDDEnumeratedListAttribute whose type holds the selectable
                // units.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 89, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_unit_1_global_dep), new string[] { "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_concentration_damped_unit_1_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_unit_1", "0bc8cddf-c2b3-11e2-adc3-000c29ddfaa4", "Concentration.Unit", "Concentration.Unit") 
                };
            }

            /// <summary>
            /// Attributes for the second concentration unit parameter. It is identical in shape to
            /// unit 1 but depends on the electrode 2 measurement mode and uses slot value 92 and
            /// its own Enumerated16 type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_unit_2_Attrs()
            {
                // Keep the electrode path in the dependency list in step with the index in the
                // name. If a unit entry named the wrong electrode, its enumerated list would be
                // evaluated against another electrode's mode.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 92, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_unit_2_global_dep), new string[] { "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_concentration_damped_unit_2_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_unit_2", "0bc8cde0-c2b3-11e2-8a5c-000c29ddfaa4", "Concentration.Unit", "Concentration.Unit") 
                };
            }

            /// <summary>
            /// Attributes for the third concentration unit parameter. It depends on the electrode 3
            /// measurement mode and uses slot value 95.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_unit_3_Attrs()
            {
                // Same six-entry layout as the other concentration unit entries, ending with a
                // label that reuses the shared "Concentration.Unit" text.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 95, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_unit_3_global_dep), new string[] { "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_concentration_damped_unit_3_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_unit_3", "0bc8cde1-c2b3-11e2-ae83-000c29ddfaa4", "Concentration.Unit", "Concentration.Unit") 
                };
            }

            /// <summary>
            /// Attributes for the damped concentration end-of-range parameter on electrode 2. It
            /// has no enumerated list, so it has five entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_2_end_of_range_Attrs()
            {
                // The slot attribute ends with 4 here, while the begin-of-range entries above end
                // with 0.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 93, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_2_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_range_2_end_of_range", "fa6582b8-c2b2-11e2-82f3-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range") 
                };
            }

            /// <summary>
            /// Attributes for the PV time of the damped voltage on electrode 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_2_pv_time_Attrs()
            {
                // The third slot argument is true here, as it is for every PV, PV time and status
                // entry in this file. Range, unit and mode entries pass false. PV time entries end
                // with 5.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 115, true, 5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_2_pv_time_global_dep), new string[] { "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_2_pv_time", "facc0cca-c2b2-11e2-83a8-000c29ddfaa4", "ORPmV.Value.PV_Time", "ORPmV.Value.PV_Time") 
                };
            }

            /// <summary>
            /// Attributes for the damped concentration PV of index 0. Its dependency list is the
            /// only one here with three paths: besides the electrode 0 mode and the sensor type, it
            /// lists meas_ise04_ise_concentration_damped_unit_0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_0_pv_Attrs()
            {
                // The DynamicUnitAttribute is the only one in this file and takes the place of an
                // enumerated list. Listing the unit_0 parameter among the dependencies ties the
                // shown unit of this value to that setting.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 85, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_0_pv_global_dep), new string[] { "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_unit_0" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0bc8cde2-c2b3-11e2-8949-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_0_pv", "fa0624b1-c2b2-11e2-800a-000c29ddfaa4", "Concentration.Value.PV", "Concentration.Value.PV") 
                };
            }

            /// <summary>
            /// Attributes for the measurement mode selector of electrode 2. Mode entries depend
            /// only on the sensor04 active sensor type, while the range, PV, status and unit
            /// entries for an electrode depend on the mode of that electrode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_mode_electrode_2_Attrs()
            {
                // Modes use an Enumerated8 list type where the unit entries use Enumerated16.
                // Their label is a readable text ("Measurement Mode ISE2") rather than a dotted
                // key.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 80, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_meas_mode_electrode_2_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_mode_electrode_2_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_meas_mode_electrode_2", "0bc8cde3-c2b3-11e2-9fba-000c29ddfaa4", "Measurement Mode ISE2", "Measurement Mode ISE2") 
                };
            }

            /// <summary>
            /// Attributes for the measurement mode selector of electrode 1. It matches electrode
            /// 2's entry except for slot value 79, its own dependency and enumeration types and its
            /// label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_mode_electrode_1_Attrs()
            {
                // Electrode 1 and electrode 2 modes use adjacent slot values (79 and 80).
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 79, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_meas_mode_electrode_1_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_mode_electrode_1_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_meas_mode_electrode_1", "0bc8cde4-c2b3-11e2-b4b9-000c29ddfaa4", "Measurement Mode ISE1", "Measurement Mode ISE1") 
                };
            }

            /// <summary>
            /// Attributes for the measurement status of the damped pH on electrode 2. Status
            /// entries carry an Enumerated8 list for their possible states.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_2_measurement_status_Attrs()
            {
                // The slot attribute ends with 4, as the voltage status entry below does. The
                // third argument is true here, as for the PV entries.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 103, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_2_measurement_status_global_dep), new string[] { "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_ph_damped_2_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_2_measurement_status", "fa35e728-c2b2-11e2-813f-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status") 
                };
            }

            /// <summary>
            /// Attributes for the PV time of the damped voltage on electrode 1. It mirrors the
            /// electrode 2 PV time entry with slot value 112 and the electrode 1 mode path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_1_pv_time_Attrs()
            {
                // Five entries and no enumerated list, so the value is shown without a selectable
                // list.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 112, true, 5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_1_pv_time_global_dep), new string[] { "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_1_pv_time", "fa31052c-c2b2-11e2-9888-000c29ddfaa4", "ORPmV.Value.PV_Time", "ORPmV.Value.PV_Time") 
                };
            }

            /// <summary>
            /// Attributes for the measurement status of the damped voltage on electrode 3. It
            /// depends on the electrode 3 mode and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_3_measurement_status_Attrs()
            {
                // Follows the pH status layout, with slot value 118 and its own Enumerated8 type.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 118, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_3_measurement_status_global_dep), new string[] { "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_voltage_damped_3_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_3_measurement_status", "f9fa3dc2-c2b2-11e2-acf2-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status") 
                };
            }

            /// <summary>
            /// Attributes for the voltage unit parameter of electrode 2. Slot value 116 sits
            /// between this electrode's PV time (115) and begin-of-range (117).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_unit_2_Attrs()
            {
                // Like the concentration units, voltage units use the three-argument slot form,
                // the true, true readable/writable pair and an Enumerated16 list.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 116, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_unit_2_global_dep), new string[] { "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_voltage_damped_unit_2_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_unit_2", "0bcb3ede-c2b3-11e2-8319-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit") 
                };
            }

            /// <summary>
            /// Attributes for the voltage unit parameter of electrode 1. It depends on the
            /// electrode 1 mode and uses slot value 113, next to the electrode 1 PV time at 112.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_unit_1_Attrs()
            {
                // Ends with the shared "ORPmV.Unit" label text. The resource key and the GUID keep
                // it separate from the electrode 2 unit's label.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 113, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_unit_1_global_dep), new string[] { "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_voltage_damped_unit_1_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_unit_1", "0bcb3edf-c2b3-11e2-9810-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit") 
                };
            }
            #endregion
        }
    }
}
