/*
 * Defines, as static factory methods inside the nested meas_ise02Container of
 * DatasetParameterContainer, the attribute sets of twelve meas_ise02 parameters: the static
 * revision counter, four pH units, one measurement mode, and several range begin and end values.
 * Each method builds and returns a new DataObjectDecoratorAttributeBase array with the PROFIBUS
 * slot settings, read/write flags, constraint, dependency and label of one parameter, plus an
 * enumeration list for the unit and mode entries. The revision entry also carries a default value,
 * a list of parameter names to refresh, and help text. The methods share no state and need no call
 * order. They are tied to each other and to sensor02_active_sensor_type only through name strings
 * in dependency paths and the refresh list.
 */
using System;

using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// ObjectContainer for Datasets (PROFINT's Data Item)
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// ObjectContainer for 'meas_ise02':meas_ise02_st_rev_global (_st_rev), meas_ise02_ise_voltage_raw_range_0_end_of_range (END_VALUE), meas_ise02_ise_concentration_damped_range_2_begin_of_range (BEGIN_VALUE), meas_ise02_ise_ph_damped_range_3_begin_of_range (BEGIN_VALUE), meas_ise02_ise_ph_damped_unit_2(_global) (_ise_ph_damped_unit), meas_ise02_ise_ph_damped_unit_3(_global) (_ise_ph_damped_unit), meas_ise02_ise_ph_damped_unit_0(_global) (_ise_ph_damped_unit), meas_ise02_ise_ph_damped_unit_1(_global) (_ise_ph_damped_unit), meas_ise02_ise_concentration_damped_range_1_begin_of_range (BEGIN_VALUE), meas_ise02_ise_meas_mode_electrode_1 (ISE MODE), meas_ise02_ise_ph_damped_range_2_end_of_range (END_VALUE), meas_ise02_ise_temperature_damped_range_begin_of_range (BEGIN_VALUE)
        /// </summary>
        public partial class meas_ise02Container : DataObjectContainerBase
        {
            #region meas_ise02_st_rev_global (_st_rev) - Definition

            /// <summary>
            /// Builds the attributes of the static revision counter. It is the only entry here
            /// whose slot attribute takes true as its third argument, and the only one with a
            /// default, a refresh list and help text. As a static method that returns a fresh array
            /// on every call, it lets a caller change the array it receives without affecting later
            /// results.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_st_rev_Attrs()
            {
                // The default is the unsigned 16-bit value 0, made by Convert.ToUInt16. The
                // refresh list is a plain string array that ends with the other eleven parameters
                // defined in this file, in the same order as their definitions, and does not
                // include st_rev itself. The compiler checks none of these strings, so renaming
                // any listed parameter means changing its string here by hand. The label and help
                // attributes each repeat their text twice.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x47, true),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute
                    (
                        System.Convert.ToUInt16(0) // No Default value defined in EDDL
                    ),
                    new DependencyAttribute(typeof(meas_ise02_st_rev_global_dep),
                                            "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new RefreshParametersAttribute(
                                            new string[] {
    "meas_ise02_ise_zeropoint_0","meas_ise02_ise_zeropoint_1","meas_ise02_ise_temperature_damped_pv","meas_ise02_ise_voltage_damped_2_pv","meas_ise02_ise_meas_mode_electrode_2","meas_ise02_ise_voltage_raw_range_3_begin_of_range","meas_ise02_ise_voltage_raw_0_measurement_status","meas_ise02_ise_voltage_damped_0_measurement_status","meas_ise02_ise_zeropoint_3","meas_ise02_ise_voltage_damped_range_3_begin_of_range","meas_ise02_ise_voltage_damped_2_measurement_status","meas_ise02_ise_voltage_raw_range_2_end_of_range","meas_ise02_ise_concentration_damped_range_3_end_of_range","meas_ise02_ise_voltage_damped_unit_1","meas_ise02_ise_voltage_damped_unit_0","meas_ise02_ise_voltage_damped_unit_3","meas_ise02_ise_voltage_damped_unit_2","meas_ise02_ise_voltage_raw_unit_1","meas_ise02_ise_voltage_raw_unit_0","meas_ise02_ise_voltage_raw_unit_3","meas_ise02_ise_voltage_raw_unit_2","meas_ise02_ise_ph_damped_0_measurement_status","meas_ise02_ise_concentration_damped_range_3_begin_of_range","meas_ise02_ise_ph_damped_range_0_begin_of_range","meas_ise02_ise_slope_2","meas_ise02_ise_slope_1","meas_ise02_ise_slope_0","meas_ise02_ise_concentration_damped_1_measurement_status","meas_ise02_ise_voltage_raw_range_1_begin_of_range","meas_ise02_ise_voltage_damped_range_1_end_of_range","meas_ise02_ise_concentration_damped_1_pv","meas_ise02_ise_concentration_damped_0_measurement_status","meas_ise02_ise_ph_damped_range_1_end_of_range","meas_ise02_ise_slope_3","meas_ise02_ise_ph_damped_2_measurement_status","meas_ise02_ise_concentration_damped_2_measurement_status","meas_ise02_ise_ph_damped_range_2_begin_of_range","meas_ise02_ise_ph_damped_range_3_end_of_range","meas_ise02_ise_voltage_damped_range_2_end_of_range","meas_ise02_ise_temperature_damped_range_end_of_range","meas_ise02_ise_voltage_raw_1_measurement_status","meas_ise02_ise_voltage_raw_0_pv","meas_ise02_ise_ph_damped_1_measurement_status","meas_ise02_ise_voltage_raw_2_pv","meas_ise02_ise_voltage_damped_3_measurement_status","meas_ise02_ise_voltage_damped_3_pv","meas_ise02_ise_voltage_damped_0_pv","meas_ise02_ise_voltage_raw_range_0_begin_of_range","meas_ise02_ise_concentration_damped_3_pv","meas_ise02_ise_concentration_damped_range_0_end_of_range","meas_ise02_ise_concentration_damped_2_pv","meas_ise02_ise_voltage_damped_range_2_begin_of_range","meas_ise02_ise_concentration_damped_0_pv","meas_ise02_ise_ph_damped_range_0_end_of_range","meas_ise02_ise_ph_damped_1_pv","meas_ise02_ise_concentration_damped_range_1_end_of_range","meas_ise02_ise_ph_damped_range_1_begin_of_range","meas_ise02_ise_voltage_raw_range_2_begin_of_range","meas_ise02_ise_voltage_damped_range_0_begin_of_range","meas_ise02_ise_ph_damped_3_pv","meas_ise02_ise_concentration_damped_3_measurement_status","meas_ise02_ise_voltage_raw_3_measurement_status","meas_ise02_ise_concentration_damped_range_0_begin_of_range","meas_ise02_ise_ph_damped_2_pv","meas_ise02_ise_concentration_damped_unit_2","meas_ise02_ise_concentration_damped_unit_3","meas_ise02_ise_concentration_damped_unit_1","meas_ise02_ise_voltage_raw_range_3_end_of_range","meas_ise02_ise_concentration_damped_range_2_end_of_range","meas_ise02_ise_temperature_damped_unit","meas_ise02_ise_concentration_damped_unit_0","meas_ise02_ise_meas_mode_electrode_0","meas_ise02_ise_meas_mode_electrode_3","meas_ise02_ise_voltage_damped_range_3_end_of_range","meas_ise02_ise_voltage_damped_range_1_begin_of_range","meas_ise02_ise_voltage_damped_range_0_end_of_range","meas_ise02_ise_voltage_raw_range_1_end_of_range","meas_ise02_ise_zeropoint_2","meas_ise02_ise_temperature_damped_measurement_status","meas_ise02_ise_ph_damped_3_measurement_status","meas_ise02_ise_voltage_damped_1_pv","meas_ise02_ise_meas_type_electrode_1","meas_ise02_ise_meas_type_electrode_0","meas_ise02_ise_meas_type_electrode_3","meas_ise02_ise_meas_type_electrode_2","meas_ise02_ise_voltage_raw_1_pv","meas_ise02_ise_voltage_raw_3_pv","meas_ise02_ise_voltage_raw_2_measurement_status","meas_ise02_ise_voltage_damped_1_measurement_status","meas_ise02_ise_ph_damped_0_pv","meas_ise02_ise_voltage_raw_range_0_end_of_range","meas_ise02_ise_concentration_damped_range_2_begin_of_range","meas_ise02_ise_ph_damped_range_3_begin_of_range","meas_ise02_ise_ph_damped_unit_2","meas_ise02_ise_ph_damped_unit_3","meas_ise02_ise_ph_damped_unit_0","meas_ise02_ise_ph_damped_unit_1","meas_ise02_ise_concentration_damped_range_1_begin_of_range","meas_ise02_ise_meas_mode_electrode_1","meas_ise02_ise_ph_damped_range_2_end_of_range","meas_ise02_ise_temperature_damped_range_begin_of_range"
    }),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a098630-b421-11e3-bd77-000c292c60d1", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            #endregion

            #region meas_ise02_ise_voltage_raw_range_0_end_of_range (END_VALUE) - Definition

            /// <summary>
            /// Builds the attributes of the electrode 0 raw voltage range end. Like the temperature
            /// range, but unlike the pH and concentration ranges here, its dependency names only
            /// sensor02_active_sensor_type and no electrode measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_0_end_of_range_Attrs()
            {
                // Every range value in this file uses the four-argument slot form. The fourth
                // argument is 0x4 on the two end-of-range entries and 0x0 on the four
                // begin-of-range entries, so keep that pairing when adding a range value. The
                // read/write flags (true,false) and NoConstraintsAttribute are the same on all
                // twelve entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x87, false, 0x4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_range_0_end_of_range_global_dep),
                                            "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_range_0_end_of_range", "323177f7-b421-11e3-bac4-000c292c60d1", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")
                };
            }

            #endregion

            #region meas_ise02_ise_concentration_damped_range_2_begin_of_range (BEGIN_VALUE) - Definition

            /// <summary>
            /// Builds the attributes of the electrode 2 concentration range begin. Its
            /// DependencyAttribute pairs the rule class with two path strings: the electrode 2
            /// measurement mode first, then the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_2_begin_of_range_Attrs()
            {
                // The typeof argument is checked by the compiler, but the $.Parameters paths are
                // plain strings. Renaming meas_ise02_ise_meas_mode_electrode_2 or
                // sensor02_active_sensor_type therefore means editing these paths by hand.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x5D, false, 0x0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_2_begin_of_range_global_dep),
                                            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2",
                                            "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_2_begin_of_range", "321c1b37-b421-11e3-985f-000c292c60d1", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
                };
            }

            #endregion

            #region meas_ise02_ise_ph_damped_range_3_begin_of_range (BEGIN_VALUE) - Definition

            /// <summary>
            /// Builds the attributes of the electrode 3 pH range begin. It has the same layout as
            /// the concentration range begin, with the electrode index appearing in the method
            /// name, the rule class, the dependency path and the label key, and that index is 3 in
            /// all four places.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_3_begin_of_range_Attrs()
            {
                // The label text pH.Range.Begin_of_Range has no electrode number in it, so only
                // the resource key and the identifier string mark this as the electrode 3 entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x6C, false, 0x0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_3_begin_of_range_global_dep),
                                            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3",
                                            "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_3_begin_of_range", "321479de-b421-11e3-8f0b-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
                };
            }

            #endregion

            #region meas_ise02_ise_ph_damped_unit_2(_global) (_ise_ph_damped_unit) - Definition

            /// <summary>
            /// First of the four pH unit entries. They differ only in the slot's second argument
            /// (0x68, 0x6B, 0x62, 0x65 for electrodes 2, 3, 0, 1), the electrode mode in the
            /// dependency path, the rule class, and the label key and identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_unit_2_Attrs()
            {
                // Unit entries use the three-argument slot form with no fourth argument. Their
                // choices come from ENUM16_PA_UNIT_Enumerated16, the enumeration type shared by
                // all four pH unit entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x68, false),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_unit_2_global_dep),
                                            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2",
                                            "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_unit_2", "3a098631-b421-11e3-a944-000c292c60d1", "pH.Unit", "pH.Unit")
                };
            }

            #endregion

            #region meas_ise02_ise_ph_damped_unit_3(_global) (_ise_ph_damped_unit) - Definition

            /// <summary>
            /// Builds the attributes of the electrode 3 pH unit. When copying this pattern, keep
            /// the electrode index in the method name, the rule class, the mode path and the label
            /// key in step, because nothing checks that they agree.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_unit_3_Attrs()
            {
                // All four unit labels show the same text, pH.Unit, so only the key and the
                // identifier string differ between them.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x6B, false),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_unit_3_global_dep),
                                            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3",
                                            "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_unit_3", "3a098632-b421-11e3-841e-000c292c60d1", "pH.Unit", "pH.Unit")
                };
            }

            #endregion

            #region meas_ise02_ise_ph_damped_unit_0(_global) (_ise_ph_damped_unit) - Definition

            /// <summary>
            /// Builds the attributes of the electrode 0 pH unit. It depends on
            /// meas_ise02_ise_meas_mode_electrode_0 and on the active sensor type, the same pair of
            /// paths used by every electrode-specific entry in this file, with only the index
            /// changed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_unit_0_Attrs()
            {
                // In every two-path dependency in this file, the mode path comes before the sensor
                // type path. This entry follows that order.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x62, false),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_unit_0_global_dep),
                                            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0",
                                            "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_unit_0", "3a098633-b421-11e3-abc2-000c292c60d1", "pH.Unit", "pH.Unit")
                };
            }

            #endregion

            #region meas_ise02_ise_ph_damped_unit_1(_global) (_ise_ph_damped_unit) - Definition

            /// <summary>
            /// Builds the attributes of the electrode 1 pH unit, whose slot second argument is
            /// 0x65.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_unit_1_Attrs()
            {
                // The dependency points to meas_ise02_ise_meas_mode_electrode_1, which this file
                // defines further down with its own enumeration.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x65, false),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_unit_1_global_dep),
                                            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1",
                                            "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_unit_1", "3a098634-b421-11e3-9a9d-000c292c60d1", "pH.Unit", "pH.Unit")
                };
            }

            #endregion

            #region meas_ise02_ise_concentration_damped_range_1_begin_of_range (BEGIN_VALUE) - Definition

            /// <summary>
            /// Builds the attributes of the electrode 1 concentration range begin. It follows the
            /// same pattern as the electrode 2 concentration begin, with 0x5A as the slot's second
            /// argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_1_begin_of_range_Attrs()
            {
                // The fourth slot argument 0x0 matches the other begin-of-range entries. The
                // dependency uses the electrode 1 mode and then the active sensor type.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x5A, false, 0x0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_1_begin_of_range_global_dep),
                                            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1",
                                            "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_1_begin_of_range", "3222358a-b421-11e3-bcc4-000c292c60d1", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
                };
            }

            #endregion

            #region meas_ise02_ise_meas_mode_electrode_1 (ISE MODE) - Definition

            /// <summary>
            /// Builds the attributes of the electrode 1 measurement mode. The unit_1 and
            /// concentration range 1 begin entries here name this parameter in their dependency
            /// paths, while it depends only on the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_mode_electrode_1_Attrs()
            {
                // Its choices come from its own enumeration type,
                // meas_ise02_ise_meas_mode_electrode_1_Enumerated8, rather than the shared unit
                // enumeration. The slot uses the three-argument form.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x4F, false),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_meas_mode_electrode_1_global_dep),
                                            "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_mode_electrode_1_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_meas_mode_electrode_1", "3a098635-b421-11e3-847a-000c292c60d1", "Measurement Mode ISE2", "Measurement Mode ISE2")
                };
            }

            #endregion

            #region meas_ise02_ise_ph_damped_range_2_end_of_range (END_VALUE) - Definition

            /// <summary>
            /// Builds the attributes of the electrode 2 pH range end. It is the end-of-range
            /// partner in layout to the begin entries, with electrode 2 in the name, the rule
            /// class, the dependency path and the label key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_2_end_of_range_Attrs()
            {
                // The fourth slot argument is 0x4, as on the other end-of-range entry in this
                // file. The label text is pH.Range.End_of_Range.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x69, false, 0x4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_2_end_of_range_global_dep),
                                            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2",
                                            "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_2_end_of_range", "3212f407-b421-11e3-9520-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                };
            }

            #endregion

            #region meas_ise02_ise_temperature_damped_range_begin_of_range (BEGIN_VALUE) - Definition

            /// <summary>
            /// Builds the attributes of the temperature range begin. Its name has no electrode
            /// index, and its dependency names only the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_range_begin_of_range_Attrs()
            {
                // The fourth slot argument 0x0 matches the other begin-of-range entries. The
                // slot's second argument is 0x54, and the label text is
                // Temperature.Range.Begin_of_Range.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x54, false, 0x0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_temperature_damped_range_begin_of_range_global_dep),
                                            "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_temperature_damped_range_begin_of_range", "3226c974-b421-11e3-8ba2-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }

            #endregion
        }
    }
}
