/*
 * Supplies, for each parameter of the chlor07 concentration menu, a private static method that
 * builds a new array of decorator attributes describing that parameter. Every array pairs a
 * PROFIBUS slot mapping with a read/write flag pair, a NoConstraintsAttribute, a dependency type
 * bound to the sensor07 active sensor type path, and a resource-backed label. Some add an
 * enumerated list, a unit source or a 16-bit default. Because each call allocates a new array,
 * callers never share attribute instances, and the methods keep no state between calls.
 */
using System;
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.ModuleBuilder;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
// using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataObjectConstraints;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.ComplexScreenFormats;
// using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.PolicyConditions;
// using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DatasetStructure;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Types;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    ///<summary>
    ///The DatasetParameterContainer is the base of the dataset structure. Its not directly a dataset itself,
    ///but acts as an container for all menu items of a Device Parameterization.
    ///</summary>
        public partial class DatasetParameterContainer : DataObjectContainerBase
        {
            /// <summary>
            ///CHLOR 07 Concentration
            /// </summary>
            /// <remarks>
            ///A subcontainer for menu structure.
            /// </remarks>
            public partial class meas_chlor07Container : DataObjectContainerBase
            {
                /// <summary>
                /// Builds the attribute set for the temperature range end; it mirrors the
                /// begin-of-range method below, and only the slot's trailing argument, label key
                /// and identifier differ.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_range_end_of_range_Attrs()
                {
                    // Slot arguments (23, 130) match the temperature begin-of-range entry; the two
                    // are told apart only by the trailing 0x04 here versus 0x00 there, so changing
                    // one value without the other breaks that pairing.
                    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)130, false, 0x04),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor07_chlor_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_temperature_damped_range_end_of_range", "321c1b1f-b421-11e3-88b1-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range") };
                }

                /// <summary>
                /// Builds the current status attributes; like the other status entries it carries
                /// an enumerated list, so the value is shown as a named choice rather than a raw
                /// number.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_measurement_status_Attrs()
                {
                    // The third argument is true here, as on every status entry, while range
                    // entries pass false; the trailing 0x04 matches the temperature and pH status
                    // slots.
                    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)131, true, 0x04),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor07_chlor_current_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_current_damped_measurement_status", "3217874e-b421-11e3-bf09-000c292c60d1", "Current.Status", "Current.Status") };
                }

                /// <summary>
                /// Builds the pH-compensated process value attributes, the only set whose
                /// dependency watches two paths and the only one with a dynamic unit.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_pv_Attrs()
                {
                    // Slot index 134 with trailing 0x00 is shared with the pH status entry, which
                    // uses 0x04, so the value and its status sit in the same slot index.
                    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)134, true, 0x00),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor07_chlor_conc_ph_compensated_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_chlor07.meas_chlor07_chlor_conc_ph_compensated_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a18c873-b421-11e3-b17b-000c292c60d1", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_conc_ph_compensated_pv", "32190dce-b421-11e3-b3cc-000c292c60d1", "pH.PV", "pH.PV") };
                }

                /// <summary>
                /// Builds the current range begin; its end-of-range partner further down uses the
                /// same slot index 133.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_range_begin_of_range_Attrs()
                {
                    // Trailing 0x00 marks this as the first of the pair on slot 133, matching the
                    // 0x00/0x04 split used by the temperature and pH range pairs.
                    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)133, false, 0x00),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor07_chlor_current_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_current_damped_range_begin_of_range", "3229d6be-b421-11e3-88f1-000c292c60d1", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range") };
                }

                /// <summary>
                /// Builds the temperature range begin, the first half of the pair on slot index
                /// 130.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_range_begin_of_range_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)130, false, 0x00),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor07_chlor_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_temperature_damped_range_begin_of_range", "321c1b1e-b421-11e3-a4c7-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range") };
                }

                /// <summary>
                /// Builds the temperature unit attributes, one of the two entries with a constant
                /// default.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_unit_Attrs()
                {
                    // This slot attribute is given only three arguments, like the pH unit entry;
                    // every other entry here passes four, apart from slope and zero point.
                    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)129, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1001),
                        new DependencyAttribute(typeof(meas_chlor07_chlor_temperature_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_temperature_damped_unit", "3a18c874-b421-11e3-b77d-000c292c60d1", "Temperature.Unit", "Temperature.Unit") };
                }

                /// <summary>
                /// Builds the pH unit attributes; the pH process value's dependency reads this
                /// parameter by its path, so renaming it means updating that path string too.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_unit_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)135, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1097),
                        new DependencyAttribute(typeof(meas_chlor07_chlor_conc_ph_compensated_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_conc_ph_compensated_unit", "3a18c875-b421-11e3-a7d2-000c292c60d1", "pH.Unit", "pH.Unit") };
                }

                /// <summary>
                /// Builds the temperature status attributes; its slot index 128 is the lowest used
                /// in this container.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_measurement_status_Attrs()
                {
                    // Trailing 0x04 matches the other status entries, each of which also passes
                    // true as the third argument.
                    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)128, true, 0x04),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor07_chlor_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_temperature_damped_measurement_status", "322ce424-b421-11e3-a81a-000c292c60d1", "Temperature.Status", "Temperature.Status") };
                }

                /// <summary>
                /// Builds the zero point attributes; unlike the measured values it has no
                /// enumeration, unit or default.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_zero_point_Attrs()
                {
                    // Only three slot arguments are given, with true as the third, the same shape
                    // used for slope on index 138.
                    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)139, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor07_chlor_zero_point_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_zero_point", "3a1a4f0f-b421-11e3-9f41-000c292c60d1", "Zero point", "Zero point") };
                }

                /// <summary>
                /// Builds the pH status attributes, the status half of slot index 134.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_measurement_status_Attrs()
                {
                    // Shares slot index 134 with the process value; the trailing 0x04 here against
                    // 0x00 there is what separates them.
                    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)134, true, 0x04),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor07_chlor_conc_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_conc_ph_compensated_measurement_status", "32190dcf-b421-11e3-8712-000c292c60d1", "pH.Status", "pH.Status") };
                }

                /// <summary>
                /// Builds the current range end, pairing with the begin-of-range method on slot
                /// index 133.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_range_end_of_range_Attrs()
                {
                    // Trailing 0x04 distinguishes this end-of-range entry from the 0x00
                    // begin-of-range entry on the same index.
                    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)133, false, 0x04),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor07_chlor_current_damped_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_current_damped_range_end_of_range", "3229d6bf-b421-11e3-bde9-000c292c60d1", "Current.Range.End_of_Range", "Current.Range.End_of_Range") };
                }

                /// <summary>
                /// Builds the pH range begin; no pH end-of-range builder is defined in this
                /// container.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
                {
                    // Slot index 136 with trailing 0x00 follows the begin-of-range pattern used on
                    // slots 130 and 133.
                    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)136, false, 0x00),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range", "32116ce9-b421-11e3-9fbe-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range") };
                }

                /// <summary>
                /// Builds the slope attributes, structured like zero point and placed on slot index
                /// 138, just below zero point's 139.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_slope_Attrs()
                {
                    // Three arguments with true as the third, as for zero point; every entry, this
                    // one included, uses 23 as the first slot argument.
                    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)138, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor07_chlor_slope_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_slope", "3a1a4f10-b421-11e3-95e3-000c292c60d1", "Slope", "Slope") };
                }
            }
        }
}
