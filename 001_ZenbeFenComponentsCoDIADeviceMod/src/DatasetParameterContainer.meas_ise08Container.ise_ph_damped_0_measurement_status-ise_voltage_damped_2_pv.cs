/*
 * Supplies the decorator attributes for fifteen parameters of the meas_ise08 group, each built by
 * its own private static method that returns a new array and keeps no state. Every set carries a
 * PROFIBUS slot configuration, the same read/write flags (true, false), a NoConstraintsAttribute
 * and a constant label from the DeviceModelResources set. Every set except the zero point's
 * depends on the electrode measurement-mode parameter whose index matches its own name, and on the
 * sensor08 active sensor type. Status parameters add a dynamic enumerated list, and process-value
 * parameters add a dynamic unit and a dependency on their unit parameter. Being private, these
 * methods are reachable only from this class, including its other partial parts.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_ise08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for the electrode 0 pH status. The enumerated-list type
            /// provides its selectable values, and its dependency reads electrode 0's measurement
            /// mode and the active sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_0_measurement_status_Attrs()
            {
                // A new array is created on each call, so a caller that changes one result does
                // not affect later calls. Every status entry here passes true and 4 as the last
                // two slot arguments.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 97, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_ph_damped_0_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_0_measurement_status", "fab688e5-c2b2-11e2-82f4-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status")
                    };
            }

            /// <summary>
            /// Builds the attributes for the begin of the electrode 2 voltage range. As with the
            /// other range parameters, it has no enumerated list and no unit attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_2_begin_of_range_Attrs()
            {
                // Every begin-of-range entry passes false and 0 as its last two slot arguments,
                // while process values pass true. The label resource key is the method name
                // without the _Attrs suffix, a pattern every method here follows.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 117, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_2_begin_of_range", "fab1cdef-c2b2-11e2-a692-000c29ddfaa4", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
                    };
            }

            /// <summary>
            /// Builds the attributes for the electrode 1 voltage status. It differs from the
            /// electrode 0 pH status only in its slot number, its dependency index, its
            /// enumerated-list type and its label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_1_measurement_status_Attrs()
            {
                // The dependency names electrode 1's measurement mode, which matches the index in
                // this parameter's name. Changing one without the other would link the status to
                // the wrong electrode.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 112, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_voltage_damped_1_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_1_measurement_status", "fa310537-c2b2-11e2-9b74-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status")
                    };
            }

            /// <summary>
            /// Builds the attributes for the begin of the electrode 3 voltage range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_3_begin_of_range_Attrs()
            {
                // The label text is the same as the electrode 2 range begin's text. Only the
                // resource key and the identifier string keep the two labels apart, so they must
                // stay distinct.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 120, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_3_begin_of_range", "f9f7ccca-c2b2-11e2-8713-000c29ddfaa4", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
                    };
            }

            /// <summary>
            /// Builds the attributes for the end of the electrode 1 pH range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_1_end_of_range_Attrs()
            {
                // End-of-range entries pass false and 4 as their last two slot arguments, whereas
                // begin-of-range entries pass false and 0.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 102, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_range_1_end_of_range", "fa2c4a32-c2b2-11e2-b8f9-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                    };
            }

            /// <summary>
            /// Builds the attributes for the end of the electrode 3 concentration range. It follows
            /// the same pattern as the pH range end, with index 3 in both the dependency and the
            /// label key.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_3_end_of_range_Attrs()
            {
                // Slot number 96 sits below the numbers of the pH and voltage entries, like the
                // other concentration entries (90 and 91).
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 96, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_3_end_of_range", "fa762487-c2b2-11e2-a21e-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
                    };
            }

            /// <summary>
            /// Builds the attributes for the electrode 0 voltage process value. This is one of two
            /// sets that combine a three-path dependency with a dynamic unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_0_pv_Attrs()
            {
                // The dependency adds a third path, the electrode 0 voltage unit parameter, beside
                // the measurement mode and sensor type. The DynamicUnitAttribute uses the resource
                // key _unit, which the electrode 2 process value shares, but each has its own
                // identifier string.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 109, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_0_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_unit_0"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d202081-c2b3-11e2-8657-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_0_pv", "fad33895-c2b2-11e2-88df-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV")
                    };
            }

            /// <summary>
            /// Builds the attributes for the zero point. Its only dependency is the sensor08 active
            /// sensor type, so it does not follow any electrode's measurement mode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_zeropoint_0_Attrs()
            {
                // This is the only entry that uses the three-argument slot overload, leaving out
                // the fourth argument that every other entry passes.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 125, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_zeropoint_0_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_zeropoint_0", "0d229180-c2b3-11e2-8550-000c29ddfaa4", "Zero point", "Zero point")
                    };
            }

            /// <summary>
            /// Builds the attributes for the electrode 3 voltage process-value time.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_3_pv_time_Attrs()
            {
                // It shares slot number 118 with the electrode 3 voltage status and differs only
                // in the last argument, 5 instead of 4. The concentration pair at 91 repeats this
                // pattern.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 118, true, 5),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_3_pv_time_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_3_pv_time", "f9fcaeb0-c2b2-11e2-9499-000c29ddfaa4", "ORPmV.Value.PV_Time", "ORPmV.Value.PV_Time")
                    };
            }

            /// <summary>
            /// Builds the attributes for the electrode 3 voltage status, the partner of the
            /// process-value time entry above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_3_measurement_status_Attrs()
            {
                // Slot (32, 118, true, 4) matches the process-value time entry except for the last
                // argument. Editing the shared number in one entry without the other would
                // separate the pair.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 118, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_voltage_damped_3_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_3_measurement_status", "f9fa3dce-c2b2-11e2-819d-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status")
                    };
            }

            /// <summary>
            /// Builds the attributes for the begin of the electrode 1 concentration range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_1_begin_of_range_Attrs()
            {
                // It follows the begin-of-range slot pattern (false, 0), and its dependency index
                // 1 matches the 1 in its name.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 90, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_1_begin_of_range", "fa78957e-c2b2-11e2-8c37-000c29ddfaa4", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
                    };
            }

            /// <summary>
            /// Builds the attributes for the electrode 2 concentration process-value time.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_2_pv_time_Attrs()
            {
                // It pairs with the electrode 2 concentration status at slot number 91, using 5
                // where the status uses 4. Like the other time entry, it has no unit attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 91, true, 5),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_2_pv_time_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_2_pv_time", "faaaa20c-c2b2-11e2-83c1-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time")
                    };
            }

            /// <summary>
            /// Builds the attributes for the begin of the electrode 2 pH range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_2_begin_of_range_Attrs()
            {
                // Slot (32, 105, false, 0) follows the begin-of-range pattern, and the dependency
                // names electrode 2's measurement mode to match the parameter index.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 105, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_range_2_begin_of_range", "fa310547-c2b2-11e2-92d2-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
                    };
            }

            /// <summary>
            /// Builds the attributes for the electrode 2 concentration status, with its own
            /// enumerated-list type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_2_measurement_status_Attrs()
            {
                // It shares slot number 91 with the electrode 2 concentration process-value time
                // and keeps the status pattern of true and 4.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 91, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_concentration_damped_2_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_2_measurement_status", "faaaa20b-c2b2-11e2-a7f9-000c29ddfaa4", "Concentration.Value.Status", "Concentration.Value.Status")
                    };
            }

            /// <summary>
            /// Builds the attributes for the electrode 2 voltage process value, which mirrors the
            /// electrode 0 set except for the index-specific values.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_2_pv_Attrs()
            {
                // Its dependency adds the electrode 2 voltage unit parameter beside the
                // measurement mode and sensor type. The slot (32, 115, true, 0) follows the
                // process-value pattern used by the electrode 0 entry at 109.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 115, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_2_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_unit_2"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d229181-c2b3-11e2-bc2a-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_2_pv", "facc0cd4-c2b2-11e2-a1f0-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV")
                    };
            }
        }
    }
}
