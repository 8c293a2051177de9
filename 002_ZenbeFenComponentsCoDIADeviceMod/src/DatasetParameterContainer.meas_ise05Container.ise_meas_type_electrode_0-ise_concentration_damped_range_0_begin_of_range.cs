/*
 * Builds, for parameters of the meas_ise05 container nested in DatasetParameterContainer, the
 * arrays of decorator attributes that describe each one. Each private static method returns the
 * description of one parameter: a PROFIBUS slot configuration, read/write flags, a no-constraints
 * marker, and a dependency on other parameters given as path strings rooted at "$.Parameters".
 * Some methods also add a dynamic enumerated list or a dynamic unit, and each ends with a
 * resource-backed label. The methods share no state and need no call order, and each call
 * allocates a new array. Every slot configuration here passes 29 as its first byte, so the methods
 * differ mainly in the second byte and in the dependency paths.
 */
using System;

using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Describes the electrode type for index 0, whose label text is "Electrode Type ISE1".
            /// Its second slot byte, 129, is one below the 130 used for index 1. Its only
            /// dependency is the active sensor type of sensor05. Its allowed values come from a
            /// dynamic enumerated list type that belongs to this parameter alone.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_type_electrode_0_Attrs()
            {
                // A new array is built on every call, so a caller that replaces an element does
                // not change what later calls return.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)129, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_meas_type_electrode_0_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_type_electrode_0_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_type_electrode_0", "3a2fabd5-b421-11e3-9003-000c292c60d1", "Electrode Type ISE1", "Electrode Type ISE1")
                };
            }

            /// <summary>
            /// Same layout as the index 0 electrode type, with second slot byte 130. It has its own
            /// dependency and enumerated list types, and its label text is "Electrode Type ISE2".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_type_electrode_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)130, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_meas_type_electrode_1_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_type_electrode_1_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_type_electrode_1", "3a2fabd6-b421-11e3-893c-000c292c60d1", "Electrode Type ISE2", "Electrode Type ISE2")
                };
            }

            /// <summary>
            /// This is the only method that adds a DynamicUnitAttribute. It also has the longest
            /// dependency list, with three paths: the measuring mode of electrode 2, the sensor05
            /// sensor type, and the damped voltage unit parameter for index 2. The slot call passes
            /// true and a fourth byte of 0, while the range methods pass false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_2_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)115, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_2_pv_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_unit_2"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a313270-b421-11e3-b537-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_2_pv", "32360bf5-b421-11e3-b230-000c292c60d1", "ORPmV.PV", "ORPmV.PV")
                };
            }

            /// <summary>
            /// The raw voltage range end depends only on the sensor type. The damped range ends in
            /// this container also depend on the measuring mode of one electrode. Its fourth slot
            /// byte is 4, the same as every other end_of_range method here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_0_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)135, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_range_0_end_of_range_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_range_0_end_of_range", "323177fd-b421-11e3-b0ec-000c292c60d1", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Uses the same first two slot bytes, 29 and 87, as the concentration begin_of_range
            /// method. The two differ only in the fourth byte, which is 4 here and 0 there. A
            /// change to 87 in one method should be checked against the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_0_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)87, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_0_end_of_range_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_0_end_of_range", "3208450a-b421-11e3-86ce-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
                };
            }

            /// <summary>
            /// The pH range end for index 3 depends on meas_mode_electrode_3, so the electrode
            /// index in the path matches the index in the method name. The damped range methods for
            /// indices 0 and 1 follow the same pattern.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_3_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)108, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_3_end_of_range_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_3_end_of_range", "321479e5-b421-11e3-9bde-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                };
            }

            /// <summary>
            /// The zero point passes true to the slot attribute and no fourth byte, as the three
            /// slope methods do. Its second byte, 125, directly follows the slopes' 122 to 124. It
            /// depends only on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_zeropoint_0_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)125, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_zeropoint_0_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_zeropoint_0", "3a313271-b421-11e3-a4b8-000c292c60d1", "Zero point", "Zero point")
                };
            }

            /// <summary>
            /// First of three slope descriptions, at second slot byte 122. All three carry the
            /// label text "Slope". Only their resource keys and identifier strings tell them apart,
            /// so those must stay distinct when one is copied to make another.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_slope_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)122, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_slope_1_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_slope_1", "3a313272-b421-11e3-9368-000c292c60d1", "Slope", "Slope")
                };
            }

            /// <summary>
            /// Second slope, at second slot byte 123, with the same attributes as the other slopes
            /// apart from its dependency type, key and identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_slope_2_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)123, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_slope_2_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_slope_2", "3a313273-b421-11e3-bcc7-000c292c60d1", "Slope", "Slope")
                };
            }

            /// <summary>
            /// Third slope, at second slot byte 124. It still depends only on the sensor type, not
            /// on an electrode measuring mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_slope_3_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)124, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_slope_3_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_slope_3", "3a32b90f-b421-11e3-ae02-000c292c60d1", "Slope", "Slope")
                };
            }

            /// <summary>
            /// The ORP voltage range end for index 1 sits at second slot byte 114 with fourth byte
            /// 4. It depends on the measuring mode of electrode 1 and on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_1_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)114, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_1_end_of_range_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_1_end_of_range", "322ce3d8-b421-11e3-b6eb-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
                };
            }

            /// <summary>
            /// The pH measurement status for index 2 takes its list from the shared type
            /// DS60_Enumerated8, not from a list type of its own as the electrode types do. Its
            /// slot call combines true with a fourth byte of 4, a combination no other method here
            /// uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_2_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)103, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_2_measurement_status_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_2_measurement_status", "321479f9-b421-11e3-9b25-000c292c60d1", "pH.Status", "pH.Status")
                };
            }

            /// <summary>
            /// Begin of the concentration range for index 0. It shares second slot byte 87 with the
            /// matching end_of_range method but passes a fourth byte of 0 where that method passes
            /// 4, so only that byte tells the two slot settings apart. Its dependencies match those
            /// of the end_of_range method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_0_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)87, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_0_begin_of_range_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_0_begin_of_range", "32084509-b421-11e3-83ac-000c292c60d1", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
                };
            }
        }
    }
}
