/*
 * Supplies the decorator attribute sets for fifteen parameters of the meas_ise08 container: raw
 * voltage units and a raw end-of-range, damped voltage end-of-ranges and statuses, electrode
 * types, and damped pH and concentration PVs. Each private static method builds and returns a new
 * array on every call, so no array instance is shared between parameters or callers. The methods
 * hold no state and do not call one another, so the order in which they are called does not
 * matter. Every set lists the active-sensor-type path in its dependency, and the damped values
 * also list the measurement-mode parameter of their own electrode index.
 */
using System;

using global::CoDIA.Infrastructure;
// using global::CoDIA.Phase3;
// using global::CoDIA.Stack;
// using global::CoDIA.EnhancedParameterHandling;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.EDDDataTypes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CommonAttributes.Attributes;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Container-Parameter for meas_ise08
        /// </summary>
        public partial class meas_ise08Container : DataObjectContainerBase
        {

            /// <summary>
            /// Attribute set for the raw voltage unit at index 3. It and the three raw-unit sets
            /// below differ only in the second PROFIBUS byte, the dependency type, the resource key
            /// and the id string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_unit_3_Attrs()
            {
                // Entries run: communication config, read/write flags, constraints, constant
                // default, dependency, enumeration source, label. The third communication argument
                // is false and the fourth is null, the same pairing used by all four raw-unit sets
                // and the three electrode-type sets.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0x8f, false, null),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute((ushort)0x4d8),
                        new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_unit_3_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_unit_3", "3a6820fa-b421-11e3-9a4d-000c292c60d1", "RawVoltage.Unit", "RawVoltage.Unit"),
                    };
            }

            /// <summary>
            /// Index 2 of the raw unit. Its second slot byte, 0x8c, is three below index 3's 0x8f;
            /// the four raw-unit sets use 0x86, 0x89, 0x8c and 0x8f, evenly spaced by three.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_unit_2_Attrs()
            {
                // Carries the same constant default, 0x4d8 (1240 decimal), as the other three
                // raw-unit sets. Changing it here alone would make this index differ from its
                // siblings.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0x8c, false, null),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute((ushort)0x4d8),
                        new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_unit_2_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_unit_2", "3a6820fb-b421-11e3-8867-000c292c60d1", "RawVoltage.Unit", "RawVoltage.Unit"),
                    };
            }

            /// <summary>
            /// Index 1 of the raw unit. Like every raw value in this file, its dependency names
            /// only the active-sensor-type path and no measurement-mode path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_unit_1_Attrs()
            {
                // The enumeration source is ENUM16_PA_UNIT_Enumerated16, which all four raw-unit
                // sets share, whereas each electrode-type set names an enumeration type of its
                // own.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0x89, false, null),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute((ushort)0x4d8),
                        new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_unit_1_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_unit_1", "3a6820fc-b421-11e3-b24b-000c292c60d1", "RawVoltage.Unit", "RawVoltage.Unit"),
                    };
            }

            /// <summary>
            /// Index 0 of the raw unit, with the lowest second slot byte (0x86) of the four-step
            /// raw-unit run.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_unit_0_Attrs()
            {
                // The last two label strings are "RawVoltage.Unit" for every index, so only the
                // resource key and the id string tell the four raw-unit labels apart.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0x86, false, null),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute((ushort)0x4d8),
                        new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_unit_0_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_unit_0", "3a6820fd-b421-11e3-87f0-000c292c60d1", "RawVoltage.Unit", "RawVoltage.Unit"),
                    };
            }

            /// <summary>
            /// End-of-range of the damped voltage for electrode 0. It has neither a constant
            /// default nor an enumeration source, so the array holds five entries instead of seven.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_0_end_of_range_Attrs()
            {
                // The fourth communication argument is 0x4, which every end-of-range and status
                // set uses. The dependency lists two paths, with the mode path of the same index
                // first and the sensor type second.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0x6f, false, (byte)0x4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_0_end_of_range", "322ff173-b421-11e3-8ae5-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"),
                    };
            }

            /// <summary>
            /// Electrode type at index 3, labelled "Electrode Type ISE4". The label numbers
            /// electrodes from 1, while method and parameter names number them from 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_type_electrode_3_Attrs()
            {
                // The second slot byte is 0x84. The enumeration type is specific to this
                // parameter, so each electrode index can offer its own list of choices.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0x84, false, null),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_meas_type_electrode_3_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_type_electrode_3_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_type_electrode_3", "3a6820fe-b421-11e3-8e81-000c292c60d1", "Electrode Type ISE4", "Electrode Type ISE4"),
                    };
            }

            /// <summary>
            /// Electrode type at index 2, labelled "Electrode Type ISE3". Its byte, 0x83, sits one
            /// below index 3; the electrode-type run steps by one, from 0x82 to 0x84.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_type_electrode_2_Attrs()
            {
                // Like the other electrode types, this set has no constant default and depends on
                // the sensor-type path alone.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0x83, false, null),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_meas_type_electrode_2_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_type_electrode_2_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_type_electrode_2", "3a6820ff-b421-11e3-8cd5-000c292c60d1", "Electrode Type ISE3", "Electrode Type ISE3"),
                    };
            }

            /// <summary>
            /// Electrode type at index 1, labelled "Electrode Type ISE2", using second slot byte
            /// 0x82, the lowest of the three electrode-type sets.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_type_electrode_1_Attrs()
            {
                // The enumeration source is meas_ise08_ise_meas_type_electrode_1_Enumerated8; keep
                // it matched to the index in the method name when copying this set.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0x82, false, null),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_meas_type_electrode_1_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_type_electrode_1_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_type_electrode_1", "3a682100-b421-11e3-93a2-000c292c60d1", "Electrode Type ISE2", "Electrode Type ISE2"),
                    };
            }

            /// <summary>
            /// Damped concentration PV for electrode 2. The third communication argument is true
            /// and the fourth is 0x0, the same pairing the two pH PV sets use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_2_pv_Attrs()
            {
                // Three dependency paths: the mode of electrode 2, the sensor type, and the
                // concentration unit parameter of electrode 2. A DynamicUnitAttribute with key
                // "_unit" takes the place of an enumeration list.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0x5b, true, (byte)0x0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_2_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_unit_2"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a682101-b421-11e3-81fc-000c292c60d1", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_2_pv", "322e6a85-b421-11e3-9555-000c292c60d1", "Concentration.PV", "Concentration.PV"),
                    };
            }

            /// <summary>
            /// Measurement status of the damped voltage for electrode 2. True with 0x4 is the
            /// pairing both status sets use, differing from the PV sets only in the fourth
            /// argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_2_measurement_status_Attrs()
            {
                // Status choices come from DS60_Enumerated8, which is shared with the electrode 0
                // status set, so both offer the same list.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0x73, true, (byte)0x4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_2_measurement_status", "32379236-b421-11e3-a03e-000c292c60d1", "ORPmV.Status", "ORPmV.Status"),
                    };
            }

            /// <summary>
            /// Damped pH PV for electrode 1, with the same seven-attribute layout as the
            /// concentration PV but a pH label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_1_pv_Attrs()
            {
                // The third dependency path points at the pH unit parameter of electrode 1; each
                // PV set names the unit parameter of its own index.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0x64, true, (byte)0x0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_1_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_unit_1"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a69a78f-b421-11e3-af9c-000c292c60d1", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_1_pv", "3232fe67-b421-11e3-9c60-000c292c60d1", "pH.PV", "pH.PV"),
                    };
            }

            /// <summary>
            /// Raw voltage end-of-range for index 1. It shares 0x4 with the damped end-of-ranges,
            /// but its dependency omits the mode path, as all raw values do.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_1_end_of_range_Attrs()
            {
                // Second slot byte 0x8a is one above raw unit 1's 0x89. This places the range
                // right after its unit within the spaced-by-three raw-unit run.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0x8a, false, (byte)0x4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_range_1_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_range_1_end_of_range", "3226c9a0-b421-11e3-b81b-000c292c60d1", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range"),
                    };
            }

            /// <summary>
            /// Damped voltage end-of-range for electrode 2. Its label text matches the electrode 0
            /// range, so only the resource key and id separate them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_2_end_of_range_Attrs()
            {
                // The mode path names electrode 2; a copied set must keep this index in step with
                // the dependency type and resource key.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0x75, false, (byte)0x4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_2_end_of_range", "322ff13e-b421-11e3-a5bb-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"),
                    };
            }

            /// <summary>
            /// Damped pH PV for electrode 3, with the same shape and true/0x0 communication pairing
            /// as the electrode 1 pH PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_3_pv_Attrs()
            {
                // Its dependency lists the mode of electrode 3, the sensor type, and the pH unit
                // parameter of electrode 3, in that order.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0x6a, true, (byte)0x0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_3_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_unit_3"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a69a790-b421-11e3-bb52-000c292c60d1", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_3_pv", "3229d70f-b421-11e3-9349-000c292c60d1", "pH.PV", "pH.PV"),
                    };
            }

            /// <summary>
            /// Measurement status of the damped voltage for electrode 0, the counterpart of the
            /// electrode 2 status set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_0_measurement_status_Attrs()
            {
                // The second slot byte is 0x6d, two below the electrode 0 end-of-range's 0x6f. The
                // dependency names mode electrode 0, and the status list is shared
                // DS60_Enumerated8.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0x6d, true, (byte)0x4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_0_measurement_status", "323792c0-b421-11e3-b512-000c292c60d1", "ORPmV.Status", "ORPmV.Status"),
                    };
            }

        }

    }
}
