/*
 * Builds, for one nested measurement container, the attribute arrays that describe individual
 * device parameters. Each static factory returns a new array in the same order: a PROFIBUS slot
 * attribute, read/write flags, a no-constraints marker, an optional 16-bit default, a dependency
 * list, an optional enumerated value list, and a resource-backed label. The factories share no
 * mutable state and never call one another. Their only shared piece is the constant path to the
 * active sensor type, which every dependency list in the file includes.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.RuleSetExpressions;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Class Definition for: meas_ise03
        /// </summary>
        public partial class meas_ise03Container : DataObjectContainerBase
        {
            private const string ActiveSensorTypePath = "$.Parameters.sensor03.sensor03_active_sensor_type";

            /// <summary>
            /// Attributes for the damped temperature range end. Its dependency list holds only the
            /// sensor type path, so no per-electrode mode affects it, and it carries neither a
            /// default nor an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_range_end_of_range_Attrs()
            {
                // The trailing 4 in the slot attribute also appears on the other end-of-range and
                // status entries. The begin-of-range entries use 0 there, and the unit, slope and
                // electrode-type entries omit it.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 84, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_temperature_damped_range_end_of_range_global_dep), new[] { ActiveSensorTypePath }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_temperature_damped_range_end_of_range", "3226c977-b421-11e3-b574-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the status of the damped voltage on electrode 1. The electrode index
            /// in the parameter name matches the meas_mode_electrode_1 path in its dependency list,
            /// so the entry is tied to that electrode's mode as well as to the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_1_measurement_status_Attrs()
            {
                // Status entries draw their values from DS60_Enumerated8, the same list used by
                // the concentration status entries further down. The boolean in the slot attribute
                // is true here, as it is for every status and slope entry in this file.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 112, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_1_measurement_status_global_dep), new[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", ActiveSensorTypePath }),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_1_measurement_status", "3206be49-b421-11e3-b233-000c292c60d1", "ORPmV.Status", "ORPmV.Status")
                };
            }

            /// <summary>
            /// Attributes for the concentration unit of electrode 3. The four unit factories are
            /// identical apart from the electrode index, the slot number, the mode path and the
            /// label identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_unit_3_Attrs()
            {
                // Unit slot numbers in this file fit 86 + 3 × N for electrode N. For example, N =
                // 3 gives 95 here, and N = 0 gives 86 further down.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 95, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_unit_3_global_dep), new[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", ActiveSensorTypePath }),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_unit_3", "3a513d95-b421-11e3-ad37-000c292c60d1", "Concentration.Unit", "Concentration.Unit")
                };
            }

            /// <summary>
            /// Attributes for the concentration unit of electrode 2. They are built like the
            /// electrode 3 entry, with slot 92 (86 + 3 × 2) and the electrode_2 mode path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_unit_2_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 92, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_unit_2_global_dep), new[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", ActiveSensorTypePath }),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_unit_2", "3a513d96-b421-11e3-8589-000c292c60d1", "Concentration.Unit", "Concentration.Unit")
                };
            }

            /// <summary>
            /// Attributes for the concentration unit of electrode 1, at slot 89 (86 + 3 × 1). The
            /// status entry for the same electrode sits one number lower, at 88.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_unit_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 89, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_unit_1_global_dep), new[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", ActiveSensorTypePath }),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_unit_1", "3a513d97-b421-11e3-bfbe-000c292c60d1", "Concentration.Unit", "Concentration.Unit")
                };
            }

            /// <summary>
            /// Attributes for the concentration unit of electrode 0, at slot 86, depending on the
            /// electrode_0 mode path. This is the base of the 86 + 3 × N pattern.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_unit_0_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 86, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_unit_0_global_dep), new[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", ActiveSensorTypePath }),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_unit_0", "3a513d98-b421-11e3-840c-000c292c60d1", "Concentration.Unit", "Concentration.Unit")
                };
            }

            /// <summary>
            /// Attributes for the slope of electrode 2. Slope entries depend only on the sensor
            /// type, not on any electrode mode, and carry no enumerated list or default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_slope_2_Attrs()
            {
                // Slope slots here fit 121 + N: 122, 123 and 124 for electrodes 1, 2 and 3.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 123, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_slope_2_global_dep), new[] { ActiveSensorTypePath }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_slope_2", "3a52c430-b421-11e3-a4a0-000c292c60d1", "Slope", "Slope")
                };
            }

            /// <summary>
            /// Attributes for the slope of electrode 3, at slot 124. Otherwise they match the other
            /// slope entries, including the "Slope" label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_slope_3_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 124, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_slope_3_global_dep), new[] { ActiveSensorTypePath }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_slope_3", "3a52c431-b421-11e3-a618-000c292c60d1", "Slope", "Slope")
                };
            }

            /// <summary>
            /// Attributes for the slope of electrode 1, at slot 122. The three slope labels share
            /// the same display text and differ only in resource key and identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_slope_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 122, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_slope_1_global_dep), new[] { ActiveSensorTypePath }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_slope_1", "3a52c432-b421-11e3-9d64-000c292c60d1", "Slope", "Slope")
                };
            }

            /// <summary>
            /// Attributes for the begin of raw voltage range 2. The trailing 0 matches the other
            /// begin-of-range entry, while end-of-range entries use 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_2_begin_of_range_Attrs()
            {
                // Slot 141 lies after the raw range 1 end at 138. Raw voltage range entries depend
                // only on the sensor type.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 141, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_range_2_begin_of_range_global_dep), new[] { ActiveSensorTypePath }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_range_2_begin_of_range", "3206be7e-b421-11e3-9e12-000c292c60d1", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the status of the damped concentration on electrode 1. It depends on
            /// the electrode_1 mode path and uses the shared DS60_Enumerated8 status list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_1_measurement_status_Attrs()
            {
                // Slot 88 sits directly below this electrode's unit at 89. Electrode 3's status
                // and unit follow the same pattern, at 94 and 95.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 88, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_1_measurement_status_global_dep), new[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", ActiveSensorTypePath }),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_1_measurement_status", "321f2847-b421-11e3-a406-000c292c60d1", "Concentration.Status", "Concentration.Status")
                };
            }

            /// <summary>
            /// Attributes for the end of raw voltage range 1, at slot 138. Like the temperature
            /// range end, it has the trailing 4 and depends only on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_1_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 138, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_range_1_end_of_range_global_dep), new[] { ActiveSensorTypePath }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_range_1_end_of_range", "3226c996-b421-11e3-8bfe-000c292c60d1", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the status of the damped concentration on electrode 3. They are built
            /// like the electrode 1 status but use slot 94 and the electrode_3 mode path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_3_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 94, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_3_measurement_status_global_dep), new[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", ActiveSensorTypePath }),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_3_measurement_status", "32178718-b421-11e3-9bc0-000c292c60d1", "Concentration.Status", "Concentration.Status")
                };
            }

            /// <summary>
            /// Attributes for the begin of pH range 1. Unlike the raw voltage ranges, this entry
            /// also depends on the electrode_1 mode path, so it is re-evaluated when that mode
            /// changes as well as when the sensor type does.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_1_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 102, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_1_begin_of_range_global_dep), new[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", ActiveSensorTypePath }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_range_1_begin_of_range", "32116cb9-b421-11e3-924b-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the electrode 0 type. Each electrode-type factory uses its own
            /// enumerated list type, named after the parameter, rather than a shared list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_type_electrode_0_Attrs()
            {
                // Electrode-type slots here fit 129 + N: 129 for electrode 0 and 131 for electrode
                // 2. These entries depend only on the sensor type, not on any electrode mode.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 129, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_meas_type_electrode_0_global_dep), new[] { ActiveSensorTypePath }),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_type_electrode_0_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_meas_type_electrode_0", "3a52c433-b421-11e3-b336-000c292c60d1", "Electrode Type ISE1", "Electrode Type ISE1")
                };
            }

            /// <summary>
            /// Attributes for the electrode 2 type, at slot 131, with the
            /// meas_ise03_ise_meas_type_electrode_2_Enumerated8 list and the label "Electrode Type
            /// ISE3".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_type_electrode_2_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 131, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_meas_type_electrode_2_global_dep), new[] { ActiveSensorTypePath }),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_type_electrode_2_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_meas_type_electrode_2", "3a52c434-b421-11e3-987b-000c292c60d1", "Electrode Type ISE3", "Electrode Type ISE3")
                };
            }
        }
    }
}
