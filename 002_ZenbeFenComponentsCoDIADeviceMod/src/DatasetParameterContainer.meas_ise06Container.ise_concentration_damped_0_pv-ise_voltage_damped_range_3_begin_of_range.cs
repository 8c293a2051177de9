/*
 * Builds the attribute sets that describe single parameters of the meas_ise06 dataset, with one
 * private static factory per parameter inside meas_ise06Container, which is nested in
 * DatasetParameterContainer. Each factory allocates a fresh array and fills it in a fixed order: a
 * PROFIBUS slot configuration, a readable/writable flag pair, a no-constraints marker, then
 * optional default and enumeration entries, a dependency on other parameters named by
 * "$.Parameters..." paths, an optional dynamic unit and a constant label. The factories share no
 * state and never call one another, so call order and repeated calls make no difference. Within
 * one dependency, the electrode and unit paths carry the same index as the parameter itself.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    // using global::CoDIA.BasicDataTypes.Interfaces.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    // using global::CoDIA.Extension.DataTypes.Interfaces.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    /// <summary>
    /// DataObjectContainer represents all members of the dataset Dataset. This is the default container type which can be
    /// used for the input and output of data-object committing. 
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// DataObjectContainer represents all members of the dataset meas_ise06. This is the default container type which can be
        /// used for the input and output of data-object committing. 
        /// </summary>
        public partial class meas_ise06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Concentration PV for index 0. Its slot entry passes 30 and 85 with the flag true and
            /// a trailing 0, and its end-of-range partner sits at 87, two higher. Its dependency
            /// pairs meas_ise06_ise_concentration_damped_0_pv_global_dep with three paths:
            /// electrode 0 measuring mode, the active sensor type of sensor06, and concentration
            /// unit 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_0_pv_Attrs()
            {
                // The array is allocated on every call, so a caller that reorders or replaces
                // elements in the returned array changes only its own array and not what later
                // calls return.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(85)), true, ((byte)(0))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_0_pv_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_unit_0"),
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "39da38d4-b421-11e3-82ab-000c292c60d1", "unit", "UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_0_pv", "3209cb9d-b421-11e3-a52f-000c292c60d1", "Concentration.PV", "Concentration.PV"),
                        };
                // Six entries are returned. PV entries differ from range entries by adding a
                // DynamicUnitAttribute before the label, with resource set "DeviceModelResources",
                // key "_unit" and the kind strings "unit" and "UNIT".
                return result;
            }
            
            /// <summary>
            /// Concentration PV for index 2, built the same way as index 0 but at 91 instead of 85.
            /// Its end-of-range partner at 93 keeps the same step of two. Every path ends in _2
            /// here, so when this entry is copied for another index, all three suffixes and the
            /// dependency type must change together.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_2_pv_Attrs()
            {
                // Both concentration PV entries use the label text "Concentration.PV", so only the
                // resource key and the identifier string in the label tell index 0 and index 2
                // apart.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(91)), true, ((byte)(0))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_2_pv_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_unit_2"),
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "39da38d5-b421-11e3-afc3-000c292c60d1", "unit", "UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_2_pv", "322e6a7f-b421-11e3-9615-000c292c60d1", "Concentration.PV", "Concentration.PV"),
                        };
                return result;
            }
            
            /// <summary>
            /// Concentration end of range for index 2. Like every end-of-range entry in this class
            /// (87, 93, 111, 114), it passes false and a trailing 4, while the begin-of-range
            /// entries (84, 120, 144) pass false and a trailing 0. It has no unit path and no
            /// DynamicUnitAttribute, so it depends only on electrode 2 measuring mode and the
            /// sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_2_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(93)), false, ((byte)(4))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_2_end_of_range", "321c1b40-b421-11e3-871e-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
                        };
                // Five entries are returned, one fewer than the PV entries because the dynamic
                // unit is left out.
                return result;
            }
            
            /// <summary>
            /// Temperature unit. It uses the three-argument slot overload (30, 83, false) with no
            /// trailing byte, and it adds a ConstantU16DefaultAttribute with 1001 and an enumerated
            /// list typed ENUM16_PA_UNIT_Enumerated16. The name carries no electrode index, and the
            /// dependency lists only the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_unit_Attrs()
            {
                // The order here is slot, access, constraints, default, dependency, enumeration
                // list, label. The default comes before the dependency, and the enumeration list
                // comes after it. The raw voltage unit 3 entry uses the same order.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(83)), false),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(((System.UInt16)(1001))),
                            new DependencyAttribute(typeof(meas_ise06_ise_temperature_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                            new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_temperature_damped_unit", "39da38d6-b421-11e3-8d4e-000c292c60d1", "Temperature.Unit", "Temperature.Unit"),
                        };
                // Seven entries are returned, the most of any factory in this class; only the raw
                // voltage unit 3 factory matches that count.
                return result;
            }
            
            /// <summary>
            /// Zero point for index 0, at 125 with the flag true in the three-argument form. It has
            /// five entries and no unit, default or enumeration. Its dependency lists only the
            /// sensor type, with no electrode-mode path, although the name carries an index.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_zeropoint_0_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(125)), true),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise06_ise_zeropoint_0_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_zeropoint_0", "39dbbf70-b421-11e3-8b3d-000c292c60d1", "Zero point", "Zero point"),
                        };
                // Returns the five-entry shape that the two slope factories also use.
                return result;
            }
            
            /// <summary>
            /// Slope for index 2, at 123. It sits one above slope 1 at 122 and two below zero point
            /// 0 at 125. Its flag, entry count and single sensor-type dependency match the
            /// zero-point factory.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_slope_2_Attrs()
            {
                // As with the zero point, there is no unit attribute, so the label "Slope" is the
                // only text attached.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(123)), true),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise06_ise_slope_2_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_slope_2", "39dbbf71-b421-11e3-bf20-000c292c60d1", "Slope", "Slope"),
                        };
                // Returns five entries.
                return result;
            }
            
            /// <summary>
            /// Slope for index 1, at 122. It uses the same label text "Slope" as index 2, so the
            /// resource key and identifier string are the only things that separate the two in the
            /// label entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_slope_1_Attrs()
            {
                // The shape matches slope 2 entry for entry; only the slot number, dependency
                // type, key and identifier string differ.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(122)), true),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise06_ise_slope_1_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_slope_1", "39dbbf72-b421-11e3-942f-000c292c60d1", "Slope", "Slope"),
                        };
                // Returns five entries.
                return result;
            }
            
            /// <summary>
            /// Raw voltage PV for index 2, at 139 with the flag true and a trailing 0. Unlike the
            /// concentration PV entries, its dependency leaves out the electrode-mode path and
            /// lists only the sensor type and raw voltage unit 2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_2_pv_Attrs()
            {
                // The dynamic unit entry keeps the same "_unit", "unit" and "UNIT" strings as the
                // concentration PV entries; only its identifier string changes.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(139)), true, ((byte)(0))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_2_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_unit_2"),
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "39dbbf73-b421-11e3-a638-000c292c60d1", "unit", "UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_2_pv", "322ce44b-b421-11e3-ab84-000c292c60d1", "Raw voltage.PV", "Raw voltage.PV"),
                        };
                // Returns six entries, the same count as the concentration PV factories.
                return result;
            }
            
            /// <summary>
            /// Concentration end of range for index 0, at 87. It passes false and a trailing 4, and
            /// it depends on electrode 0 measuring mode and the sensor type, which mirrors the
            /// index 2 entry at 93.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_0_end_of_range_Attrs()
            {
                // There is no unit path here, even though the matching PV entry at 85 depends on
                // concentration unit 0.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(87)), false, ((byte)(4))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_0_end_of_range", "3208450c-b421-11e3-8314-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
                        };
                // Returns five entries.
                return result;
            }
            
            /// <summary>
            /// Raw voltage PV for index 3, at 142, three above index 2 at 139. The next three
            /// numbers belong to index 3 as well: raw unit 3 at 143 and raw range 3 begin at 144.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_3_pv_Attrs()
            {
                // The dependency points at raw voltage unit 3, which is the entry built by
                // meas_ise06_ise_voltage_raw_unit_3_Attrs.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(142)), true, ((byte)(0))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_3_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_unit_3"),
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "39dd4611-b421-11e3-8cad-000c292c60d1", "unit", "UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_3_pv", "3208452c-b421-11e3-8981-000c292c60d1", "Raw voltage.PV", "Raw voltage.PV"),
                        };
                // Returns six entries.
                return result;
            }
            
            /// <summary>
            /// Temperature begin of range, at 84. It lies between temperature unit at 83 and
            /// concentration 0 PV at 85. It passes false and a trailing 0, like the other
            /// begin-of-range entries, and depends only on the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_range_begin_of_range_Attrs()
            {
                // It has no electrode path because the temperature entries carry no index.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(84)), false, ((byte)(0))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise06_ise_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_temperature_damped_range_begin_of_range", "3226c97c-b421-11e3-8aaa-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
                        };
                // Returns five entries.
                return result;
            }
            
            /// <summary>
            /// End of range for damped voltage index 0, at 111 with false and a trailing 4. It
            /// depends on electrode 0 measuring mode and the sensor type, and its label text is
            /// "ORPmV.Range.End_of_Range".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_0_end_of_range_Attrs()
            {
                // Index 1 of the same range sits at 114, three above, so the step here is three,
                // not the two used between concentration PV and its end of range.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(111)), false, ((byte)(4))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_0_end_of_range", "322ff16f-b421-11e3-97e2-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"),
                        };
                // Returns five entries.
                return result;
            }
            
            /// <summary>
            /// Raw voltage unit for index 3, at 143 in the three-argument form. It has the same
            /// seven-entry shape as the temperature unit, but its ConstantU16DefaultAttribute value
            /// is 1240. Its dependency lists only the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_unit_3_Attrs()
            {
                // Its enumeration list uses the same ENUM16_PA_UNIT_Enumerated16 type as the
                // temperature unit, so both unit parameters draw from one list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(143)), false),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(((System.UInt16)(1240))),
                            new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_unit_3_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                            new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_unit_3", "39dd4612-b421-11e3-8bf0-000c292c60d1", "RawVoltage.Unit", "RawVoltage.Unit"),
                        };
                // Returns seven entries.
                return result;
            }
            
            /// <summary>
            /// End of range for damped voltage index 1, at 114. It depends on electrode 1 measuring
            /// mode and the sensor type and shares the "ORPmV.Range.End_of_Range" label text with
            /// index 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_1_end_of_range_Attrs()
            {
                // Only the slot number, the electrode index in the path, the dependency type, the
                // key and the identifier string differ from the index 0 entry.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(114)), false, ((byte)(4))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_1_end_of_range", "322ce3da-b421-11e3-82c0-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"),
                        };
                // Returns five entries.
                return result;
            }
            
            /// <summary>
            /// Begin of range for raw voltage index 3, at 144 with false and a trailing 0. Unlike
            /// the damped voltage ranges, it has no electrode-mode path and depends only on the
            /// sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_3_begin_of_range_Attrs()
            {
                // Its label text is "RawVoltage.Range.Begin_of_Range", which separates it from the
                // damped voltage range labels that start with "ORPmV".
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(144)), false, ((byte)(0))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_3_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_range_3_begin_of_range", "3232feb6-b421-11e3-9e0e-000c292c60d1", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range"),
                        };
                // Returns five entries.
                return result;
            }
            
            /// <summary>
            /// Begin of range for damped voltage index 3, at 120 with false and a trailing 0. It
            /// depends on electrode 3 measuring mode and the sensor type, and its label text is
            /// "ORPmV.Range.Begin_of_Range".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_3_begin_of_range_Attrs()
            {
                // The array order matches the other range factories: slot, access, constraints,
                // dependency, label. None of them has a default, unit or enumeration entry.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(120)), false, ((byte)(0))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_3_begin_of_range", "3206be70-b421-11e3-b74e-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
                        };
                // Returns five entries. Like every factory here, it hands back a newly built array
                // and keeps no reference to it.
                return result;
            }
        }
    }
}
