/*
 * Describes each item of the meas_ise04 dataset as an array of decorator attributes, with one
 * private static factory per item. Every array is built from the same parts in the same order: a
 * PROFIBUS slot attribute whose first argument is 28 and whose second differs per item, a
 * readable/writable attribute given (true, false), and a no-constraints marker. Next comes a
 * dependency attribute that pairs a per-item dependency type with JSON-path-style parameter paths;
 * the sensor04 active sensor type path appears in every list. Enumerated items add a dynamic
 * enumerated-list type, the two pv items add a dynamic unit, and every array ends with a
 * resource-keyed constant label. Each factory returns a new array on every call, so callers never
 * share an instance.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Container for the dataset of the dataset collection DatasetParameters
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Dataset DatasetParameters
        /// <summary>
        /// Dataset meas_ise04
        /// </summary>
        public partial class meas_ise04Container : DataObjectContainerBase
        {
            #region Dataset Item meas_ise04_ise_voltage_raw_range_1_begin_of_range
            /// <summary>
            /// The raw-voltage range items list only the sensor type path, while the damped voltage
            /// and pH range items also list the measurement mode of their electrode. The fourth
            /// slot argument is 0 here, as on every begin_of_range and pv item in this container.
            /// The end_of_range and status items pass 4 instead, and the enumerated items omit it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_1_begin_of_range_Attrs()
            {
                // The second label argument repeats the item name as the resource key, and the
                // last two strings are identical text. Raw range 1 and raw range 2 share the text
                // "RawVoltage.Range.Begin_of_Range", so only the key tells their labels apart.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 138, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_range_1_begin_of_range_global_dep), new[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_range_1_begin_of_range", "3226c997-b421-11e3-87ad-000c292c60d1", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")
                };
            }
            #endregion
            #region Dataset Item meas_ise04_ise_meas_type_electrode_3
            /// <summary>
            /// Item names count electrodes from 0 while label texts count from 1, so electrode_3 is
            /// shown as "Electrode Type ISE4". The slot indices for the electrode type items run
            /// 130, 131 and 132 for electrode_1 to electrode_3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_type_electrode_3_Attrs()
            {
                // Uses the three-argument slot form, like the other enumerated items here. Each
                // electrode type item names its own Enumerated8 list type rather than sharing one.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 132, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_meas_type_electrode_3_global_dep), new[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_type_electrode_3_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_meas_type_electrode_3", "39c35573-b421-11e3-a139-000c292c60d1", "Electrode Type ISE4", "Electrode Type ISE4")
                };
            }
            #endregion
            #region Dataset Item meas_ise04_ise_meas_type_electrode_2
            /// <summary>
            /// Electrode_2 maps to slot index 131 and the label "Electrode Type ISE3". Like the
            /// other type items, its dependency list holds only the sensor type and not a
            /// measurement mode, so the mode items and the type items are declared independently of
            /// each other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_type_electrode_2_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 131, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_meas_type_electrode_2_global_dep), new[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_type_electrode_2_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_meas_type_electrode_2", "39c35574-b421-11e3-bbcd-000c292c60d1", "Electrode Type ISE3", "Electrode Type ISE3")
                };
            }
            #endregion
            #region Dataset Item meas_ise04_ise_meas_type_electrode_1
            /// <summary>
            /// Electrode_1 uses slot index 130, one below electrode_2, and the label "Electrode
            /// Type ISE2", which follows the same one-higher numbering.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_type_electrode_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 130, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_meas_type_electrode_1_global_dep), new[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_type_electrode_1_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_meas_type_electrode_1", "39c35575-b421-11e3-a66f-000c292c60d1", "Electrode Type ISE2", "Electrode Type ISE2")
                };
            }
            #endregion
            #region Dataset Item meas_ise04_ise_voltage_damped_range_1_begin_of_range
            /// <summary>
            /// The dependency list names electrode_1's measurement mode before the sensor type. The
            /// label text matches range_0's "ORPmV.Range.Begin_of_Range", so the resource key is
            /// what keeps the two labels apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_1_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 114, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_range_1_begin_of_range_global_dep), new[] { "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_1_begin_of_range", "322ce3d5-b421-11e3-ae4b-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
                };
            }
            #endregion
            #region Dataset Item meas_ise04_ise_voltage_damped_unit_3
            /// <summary>
            /// unit of electrode 3
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_unit_3_Attrs()
            {
                // This is the only item in this container with a constant default, passed to the
                // U16 default attribute. It draws its choices from the shared
                // ENUM16_PA_UNIT_Enumerated16 type rather than from an item-specific list, and its
                // dependencies follow electrode_3's measurement mode and the sensor type.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 119, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1240),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_unit_3_global_dep), new[] { "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_unit_3", "39c35576-b421-11e3-83f3-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit")
                };
            }
            #endregion
            #region Dataset Item meas_ise04_ise_concentration_damped_1_pv
            /// <summary>
            /// The third slot argument is true only on the pv and measurement status items, and
            /// false on every range, type, mode and unit item. Alongside the electrode_1 mode and
            /// the sensor type, the path list includes this item's own concentration unit
            /// parameter. It is paired with a DynamicUnitAttribute keyed "_unit".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_1_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 88, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_1_pv_global_dep), new[] { "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_unit_1" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "39c35577-b421-11e3-ac03-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_1_pv", "321f2849-b421-11e3-8e2f-000c292c60d1", "Concentration.PV", "Concentration.PV")
                };
            }
            #endregion
            #region Dataset Item meas_ise04_ise_concentration_damped_2_measurement_status
            /// <summary>
            /// The third slot argument is true, combined with fourth argument 4, on slot index 91.
            /// The enumerated list type DS60_Enumerated8 has no meas_ise04 prefix, unlike the
            /// electrode type and mode lists. Dependencies follow electrode_2's measurement mode
            /// and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_2_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 91, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_2_measurement_status_global_dep), new[] { "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_2_measurement_status", "322e6a7a-b421-11e3-8ea0-000c292c60d1", "Concentration.Status", "Concentration.Status")
                };
            }
            #endregion
            #region Dataset Item meas_ise04_ise_voltage_damped_range_0_begin_of_range
            /// <summary>
            /// Electrode_0's begin-of-range sits at slot index 111, three below range_1's 114. Its
            /// dependency list names the electrode_0 measurement mode, which is declared further
            /// down in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_0_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 111, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_range_0_begin_of_range_global_dep), new[] { "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_0_begin_of_range", "322ff16a-b421-11e3-a6dd-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
                };
            }
            #endregion
            #region Dataset Item meas_ise04_ise_voltage_damped_range_3_end_of_range
            /// <summary>
            /// End-of-range items pass 4 as the fourth slot argument, here with slot index 120. Its
            /// paths match those of the pH range 3 end item and the unit_3 item: electrode_3's mode
            /// plus the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_3_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 120, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_range_3_end_of_range_global_dep), new[] { "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_3_end_of_range", "3206be6d-b421-11e3-9c02-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
                };
            }
            #endregion
            #region Dataset Item meas_ise04_ise_meas_mode_electrode_3
            /// <summary>
            /// Mode items use slot indices 78 for electrode_0 and 81 for electrode_3, a step of 3
            /// that matches the step between the electrode numbers. Three items in this container
            /// list this mode's path in their dependencies: unit_3, voltage range 3 end and pH
            /// range 3 end. A change to this item's key or path therefore affects those items.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_mode_electrode_3_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 81, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_meas_mode_electrode_3_global_dep), new[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_mode_electrode_3_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_meas_mode_electrode_3", "39c4dc0f-b421-11e3-9641-000c292c60d1", "Measurement Mode ISE4", "Measurement Mode ISE4")
                };
            }
            #endregion
            #region Dataset Item meas_ise04_ise_voltage_damped_2_pv
            /// <summary>
            /// Like the concentration pv, this item lists three paths, the last being its own
            /// voltage unit parameter, and carries a DynamicUnitAttribute keyed "_unit". Slot index
            /// 115 follows range_1's begin at 114.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_2_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 115, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_2_pv_global_dep), new[] { "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_unit_2" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "39c4dc10-b421-11e3-bfc0-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_2_pv", "32360bf2-b421-11e3-b2f5-000c292c60d1", "ORPmV.PV", "ORPmV.PV")
                };
            }
            #endregion
            #region Dataset Item meas_ise04_ise_meas_mode_electrode_0
            /// <summary>
            /// The label reads "Measurement Mode ISE1" for electrode_0, following the one-higher
            /// label numbering. Range_0's begin-of-range item names this item's path in its
            /// dependency list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_mode_electrode_0_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 78, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_meas_mode_electrode_0_global_dep), new[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_mode_electrode_0_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_meas_mode_electrode_0", "39c4dc11-b421-11e3-9331-000c292c60d1", "Measurement Mode ISE1", "Measurement Mode ISE1")
                };
            }
            #endregion
            #region Dataset Item meas_ise04_ise_ph_damped_range_3_end_of_range
            /// <summary>
            /// The dependency paths and argument pattern are the same as those of the voltage range
            /// 3 end item. Only the slot index (108 instead of 120), the dependency type and the pH
            /// label differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_3_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 108, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_3_end_of_range_global_dep), new[] { "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_range_3_end_of_range", "321479e3-b421-11e3-b263-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                };
            }
            #endregion
            #region Dataset Item meas_ise04_ise_voltage_raw_range_2_begin_of_range
            /// <summary>
            /// Slot index 141 is three above raw range 1's 138 (141 − 138 = 3). The dependency list
            /// again holds only the sensor type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_2_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 141, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_range_2_begin_of_range_global_dep), new[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_range_2_begin_of_range", "3206be80-b421-11e3-b56b-000c292c60d1", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")
                };
            }
            #endregion
            #region Dataset Item meas_ise04_ise_temperature_damped_range_end_of_range
            /// <summary>
            /// The name carries no electrode index, and the dependency list holds only the sensor
            /// type path, not any measurement mode. It shares the fourth argument 4 with the other
            /// end-of-range items, at slot index 84.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 84, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_temperature_damped_range_end_of_range_global_dep), new[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_temperature_damped_range_end_of_range", "3226c979-b421-11e3-bcb8-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }
            #endregion
        }
        #endregion
    }
}
