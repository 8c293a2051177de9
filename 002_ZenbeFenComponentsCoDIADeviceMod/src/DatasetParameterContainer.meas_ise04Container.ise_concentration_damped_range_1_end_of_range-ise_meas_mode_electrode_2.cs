/*
 * Builds the decorator attribute arrays that describe a set of ISE measurement parameters of the
 * meas_ise04 block. Each array gives a parameter's PROFIBUS slot settings, its read/write flags
 * and constraint setting, the parameters it depends on, an enumeration or dynamic unit where it
 * has one, and its localized label key. Each private static method builds a new array on every
 * call and reads or writes no shared state, so a caller's copy is its own. Being private members
 * of the nested partial meas_ise04Container, they can be called only from code of that class, in
 * any of its partial parts.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Concentration end-of-range for range 1. The dependency type and the paths it watches
            /// are passed together: electrode mode 1, matching the range number, plus the active
            /// sensor type of sensor04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_1_end_of_range_Attrs()
            {
                // The label key is split into two literals joined by +, which C# folds into one
                // compile-time constant, so the split has no effect at run time.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)90, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_1_end_of_range_global_dep), new string[] {
                        "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1",
                        "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_range_1_end_of_range", "3222358f-b" +
                        "421-11e3-a974-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
                };
            }

            /// <summary>
            /// The three concentration end-of-range entries use slot indexes 87, 90 and 93, three
            /// apart. The matching unit entries sit just below the last two, at 89 and 92.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_2_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)93, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_2_end_of_range_global_dep), new string[] {
                        "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2",
                        "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_range_2_end_of_range", "321c1b3c-b" +
                        "421-11e3-85cc-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
                };
            }

            /// <summary>
            /// pH primary value for electrode 2. Like the other PV and status entries, it passes
            /// true as the third slot argument, where range, unit and mode entries pass false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_2_pv_Attrs()
            {
                // PV entries are the only ones whose dependency list adds their own unit
                // parameter, here the pH damped unit 2. They are also the only ones carrying a
                // DynamicUnitAttribute, so those two pieces appear together.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)103, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_2_pv_global_dep), new string[] {
                        "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2",
                        "$.Parameters.sensor04.sensor04_active_sensor_type",
                        "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_unit_2"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "39c7e954-b421-11e3-b563-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_2_pv", "321479f5-b421-11e3-8926-000c292c60d1", "pH.PV", "pH.PV")
                };
            }

            /// <summary>
            /// Voltage end-of-range for range 2, at index 117 with last argument 4. The
            /// begin-of-range entry further down uses the same index 117 with last argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_2_end_of_range_Attrs()
            {
                // The label group is ORPmV even though the method name says voltage. The shown
                // label text comes from the last two arguments, never from the method name.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)117, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_range_2_end_of_range_global_dep), new string[] {
                        "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2",
                        "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_2_end_of_range", "322ff136-b421-11e3-a80" +
                        "c-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Voltage primary value for electrode 0, at index 109. It depends on electrode mode 0,
            /// the sensor type and the voltage damped unit 0 parameter, following the pattern of
            /// the other PV entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_0_pv_Attrs()
            {
                // Across the PV entries the DynamicUnitAttribute arguments "_unit", "unit" and
                // "UNIT" are the same. Only the key string differs from one entry to the next.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)109, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_0_pv_global_dep), new string[] {
                        "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0",
                        "$.Parameters.sensor04.sensor04_active_sensor_type",
                        "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_unit_0"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "39c96ff0-b421-11e3-bb8a-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_0_pv", "323792b3-b421-11e3-91ac-000c292c60d1", "ORPmV.PV", "ORPmV.PV")
                };
            }

            /// <summary>
            /// Status of the voltage value for electrode 1, at index 112. It uses the 8-bit
            /// enumeration DS60_Enumerated8 rather than the 16-bit unit list used by the unit
            /// entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_1_measurement_status_Attrs()
            {
                // The slot arguments here are true and 4, like the PV entries' true but with the
                // nonzero trailing byte that the range entries use.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)112, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_1_measurement_status_global_dep), new string[] {
                        "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1",
                        "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_1_measurement_status", "3206be4c-b421-11e3" +
                        "-a362-000c292c60d1", "ORPmV.Status", "ORPmV.Status")
                };
            }

            /// <summary>
            /// Concentration end-of-range for range 0, at index 87. It depends on electrode mode 0
            /// and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_0_end_of_range_Attrs()
            {
                // This label key is written as a single literal, unlike its neighbours. The
                // resulting constant has the same form either way.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)87, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_0_end_of_range_global_dep), new string[] {
                        "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0",
                        "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_range_0_end_of_range", "32084508-b421-11e3-a311-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Voltage begin-of-range for range 2, sharing index 117 with the end-of-range entry
            /// above. The two are told apart only by the last argument, 0 here and 4 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_2_begin_of_range_Attrs()
            {
                // Because the pair differs only in that last argument, check the other entry
                // whenever the index or trailing byte of one of them is edited.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)117, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_range_2_begin_of_range_global_dep), new string[] {
                        "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2",
                        "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_2_begin_of_range", "322ff135-b421-1" +
                        "1e3-b463-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Raw voltage begin-of-range for range 0, at index 135. Unlike the damped entries, it
            /// depends only on the sensor type and names no electrode mode path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_0_begin_of_range_Attrs()
            {
                // Its label group is RawVoltage, separate from the ORPmV group used by the damped
                // voltage entries.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)135, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_range_0_begin_of_range_global_dep), new string[] {
                        "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_range_0_begin_of_range", "323177fa-b421-1" +
                        "1e3-93d9-000c292c60d1", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// pH begin-of-range for range 2, at index 105, two above the pH PV entry for electrode
            /// 2 at 103.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_2_begin_of_range_Attrs()
            {
                // The dependency list is electrode mode 2 plus the sensor type, as for the other
                // range-2 entries.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)105, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_2_begin_of_range_global_dep), new string[] {
                        "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2",
                        "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_range_2_begin_of_range", "3212f40a-b421-11e3-9" +
                        "7f2-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Concentration unit for electrode 1. Unit entries use the three-argument slot form
            /// with no trailing byte, as does the measurement mode entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_unit_1_Attrs()
            {
                // ConstantU16DefaultAttribute(1097) comes before the dependency, and each of the
                // three concentration unit entries shown uses the same default. It pairs with the
                // 16-bit enumerated list type further down.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)89, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_unit_1_global_dep), new string[] {
                        "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1",
                        "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_unit_1", "39c96ff1-b421-11e3-bf64-00" +
                        "0c292c60d1", "Concentration.Unit", "Concentration.Unit")
                };
            }

            /// <summary>
            /// Concentration unit for electrode 2, at index 92, one below the range-2 end-of-range
            /// entry at 93.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_unit_2_Attrs()
            {
                // It has the same default, enumeration and attribute order as unit 1. Only the
                // slot index, the electrode mode path and the label key differ.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)92, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_unit_2_global_dep), new string[] {
                        "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2",
                        "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_unit_2", "39c96ff2-b421-11e3-b0b1-00" +
                        "0c292c60d1", "Concentration.Unit", "Concentration.Unit")
                };
            }

            /// <summary>
            /// Concentration unit for electrode 3, at index 95. Its dependency on electrode mode 3
            /// means this file refers to electrode indexes 0 through 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_unit_3_Attrs()
            {
                // Its attribute set matches the other unit entries, including default 1097 and the
                // ENUM16_PA_UNIT_Enumerated16 list.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)95, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_unit_3_global_dep), new string[] {
                        "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3",
                        "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_unit_3", "39c96ff3-b421-11e3-ab06-00" +
                        "0c292c60d1", "Concentration.Unit", "Concentration.Unit")
                };
            }

            /// <summary>
            /// Concentration primary value for electrode 0, at index 85, two below the range-0
            /// end-of-range entry at 87.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_0_pv_Attrs()
            {
                // Its dependency list adds concentration damped unit 0, which pairs with the
                // DynamicUnitAttribute as in the other PV entries.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)85, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_0_pv_global_dep), new string[] {
                        "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0",
                        "$.Parameters.sensor04.sensor04_active_sensor_type",
                        "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_unit_0"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "39c96ff4-b421-11e3-94bc-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_0_pv", "3209cb97-b421-11e3-8426-000c292c60d1", "Concentration.PV", "Concentration.PV")
                };
            }

            /// <summary>
            /// Measurement mode for electrode 2, at index 80. Other entries here name its path in
            /// their dependencies, while it depends only on the sensor type. Its name uses suffix 2
            /// but its label text reads ISE3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_mode_electrode_2_Attrs()
            {
                // Its enumerated list type is specific to this parameter, unlike the shared unit
                // list used by the unit entries and the DS60_Enumerated8 list used by the status
                // entry.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)80, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_meas_mode_electrode_2_global_dep), new string[] {
                        "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_mode_electrode_2_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_meas_mode_electrode_2", "39c96ff5-b421-11e3-a250-000c292c60d1", "Measurement Mode ISE3", "Measurement Mode ISE3")
                };
            }
        }
    }
}
