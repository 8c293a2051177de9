/*
 * Builds, for each of several meas_ise05 data objects, the array of decorator attributes that
 * describes it: a PROFIBUS slot entry, read and write flags, constraints, an optional U16 default,
 * dependencies, a value list or dynamic unit, and a resource label. Each private static method
 * creates a new array on every call, so no array is shared between objects or between calls. The
 * dependency paths form a chain. The sensor05 active sensor type feeds each electrode's
 * measurement mode, the mode feeds that electrode's damped unit, and the unit feeds the matching
 * pv object.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    // CommunicationConfigPROFIBUSSlotAttribute
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    // DataObjectContainerBase, DataObjectDecoratorAttributeBase
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    // NoConstraintsAttribute, ConstantU16DefaultAttribute, ConstantLabelAttribute, DynamicUnitAttribute
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    // DependencyAttribute
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    // DeviceReadableWritableAttribute
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    // DynamicEDDEnumeratedListAttribute
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        public partial class meas_ise05Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Definition of data handling services for data object
            /// 'meas_ise05_ise_voltage_raw_unit_3'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_unit_3_Attrs()
            {
                // The first slot argument is 29 for every object in this container, and the second
                // one tells the objects apart. In the raw values here the pv sits at 133+3N, the
                // unit at 134+3N and the range at 135+3N, so index 3 gives 134+9=143. The damped
                // units depend on a measurement mode, but this raw unit depends only on the sensor
                // type. Its default of 1240 matches the damped voltage units, so changing it here
                // alone makes the raw and damped defaults differ. The split identifier literals
                // are concatenated into one string.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            29, 
                            143, 
                            false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1240),
                        new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_unit_3_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_unit_3", "3a268415-b421-11e3-b04a-0" +
                                "00c292c60d1", "RawVoltage.Unit", "RawVoltage.Unit"),                 };
            }
            
            /// <summary>
            /// Definition of data handling services for data object
            /// 'meas_ise05_ise_voltage_raw_range_0_begin_of_range'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_0_begin_of_range_Attrs()
            {
                // Range objects carry a fourth slot argument, which is 0 here, and have no U16
                // default and no enumerated list. NoConstraintsAttribute is the only value rule
                // they carry. The value 135 fits the raw pattern of range at 135+3N with N=0. Its
                // label key "RawVoltage.Range.Begin_of_Range" follows the same dotted form as the
                // damped "ORPmV.Range.End_of_Range".
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            29, 
                            135, 
                            false, 
                            0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_range_0_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_range_0_begin_of_range", "323177fc-b421-11e3-876b-000c292c60d1", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range"),                 };
            }
            
            /// <summary>
            /// Definition of data handling services for data object
            /// 'meas_ise05_ise_voltage_damped_unit_2'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_unit_2_Attrs()
            {
                // Each damped unit depends on two paths: its own electrode's measurement mode and
                // the sensor type. For electrode 2 the mode path is
                // meas_ise05_ise_meas_mode_electrode_2. The second argument 116 follows 110+3N for
                // N=2. The four damped units share the label text "ORPmV.Unit" and the default
                // 1240. They differ only in name, slot, dependency type, mode path and identifier,
                // so keeping them alike means editing all four together.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            29, 
                            116, 
                            false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1240),
                        new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_unit_2_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2" +
                                "", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_unit_2", "3a268416-b421-11e3-87af-0" +
                                "00c292c60d1", "ORPmV.Unit", "ORPmV.Unit"),                 };
            }
            
            /// <summary>
            /// Definition of data handling services for data object
            /// 'meas_ise05_ise_voltage_damped_unit_3'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_unit_3_Attrs()
            {
                // For electrode 3, 110+3·3=119, and the mode path points at electrode_3, whose own
                // second slot argument is 81. The value list is the shared
                // ENUM16_PA_UNIT_Enumerated16 type, the same one used by the raw and temperature
                // units, so every unit object here draws its choices from one list type.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            29, 
                            119, 
                            false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1240),
                        new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_unit_3_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3" +
                                "", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_unit_3", "3a268417-b421-11e3-8026-0" +
                                "00c292c60d1", "ORPmV.Unit", "ORPmV.Unit"),                 };
            }
            
            /// <summary>
            /// Definition of data handling services for data object
            /// 'meas_ise05_ise_voltage_damped_unit_0'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_unit_0_Attrs()
            {
                // Electrode 0 gives 110, the lowest damped second argument here, and the
                // end-of-range object for the same electrode follows at 111. The dependency type
                // meas_ise05_ise_voltage_damped_unit_0_global_dep is named per object. Because
                // typeof must name an existing type, renaming either side without the other breaks
                // the build.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            29, 
                            110, 
                            false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1240),
                        new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_unit_0_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0" +
                                "", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_unit_0", "3a268418-b421-11e3-8271-0" +
                                "00c292c60d1", "ORPmV.Unit", "ORPmV.Unit"),                 };
            }
            
            /// <summary>
            /// Definition of data handling services for data object
            /// 'meas_ise05_ise_voltage_damped_unit_1'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_unit_1_Attrs()
            {
                // Electrode 1 gives 113, one above meas_ise05_ise_voltage_damped_1_pv at 112. That
                // pv lists this unit's path among its own dependencies, so this object is one link
                // upstream of it.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            29, 
                            113, 
                            false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1240),
                        new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_unit_1_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1" +
                                "", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_unit_1", "3a268419-b421-11e3-8efb-0" +
                                "00c292c60d1", "ORPmV.Unit", "ORPmV.Unit"),                 };
            }
            
            /// <summary>
            /// Definition of data handling services for data object
            /// 'meas_ise05_ise_voltage_raw_1_pv'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_1_pv_Attrs()
            {
                // PV objects differ from the rest in three ways. Their third slot argument is true
                // rather than false, their fourth is 0, and a DynamicUnitAttribute takes the place
                // of the enumerated list and default. The dependencies are the sensor type and the
                // raw unit path for index 1, with no measurement mode, which matches the raw unit
                // objects that also skip the mode. The second argument 136 fits 133+3N with N=1.
                // The dynamic unit uses the shared key "_unit" with its own identifier string.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            29, 
                            136, 
                            true, 
                            0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_1_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_voltage_raw_unit_1"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a26841a-b421-11e3-918a-000c292c60d1", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_1_pv", "32360bb3-b421-11e3-93d6-000c29" +
                                "2c60d1", "Raw voltage.PV", "Raw voltage.PV"),                 };
            }
            
            /// <summary>
            /// Definition of data handling services for data object
            /// 'meas_ise05_ise_voltage_damped_3_pv'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_3_pv_Attrs()
            {
                // Three dependency paths are listed in order: electrode 3's measurement mode, the
                // sensor type, and the damped unit for index 3. That places this object at the end
                // of the chain mode, unit, pv. The second argument is 118 = 109+3·3, and the unit
                // for the same index sits one higher at 119. The label "ORPmV.PV" is shared with
                // the index 1 pv, so only the identifier string tells the two apart.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            29, 
                            118, 
                            true, 
                            0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_3_pv_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.me" +
                                "as_ise05_ise_voltage_damped_unit_3"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a280ab0-b421-11e3-817f-000c292c60d1", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_3_pv", "320844e3-b421-11e3-9401-00" +
                                "0c292c60d1", "ORPmV.PV", "ORPmV.PV"),                 };
            }
            
            /// <summary>
            /// Definition of data handling services for data object
            /// 'meas_ise05_ise_meas_mode_electrode_3'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_mode_electrode_3_Attrs()
            {
                // Measurement modes use a separate value list type for each electrode
                // (…_Enumerated8) rather than the shared unit list, so each electrode's choices
                // come from its own type. Label numbering starts at one while the name suffix
                // starts at zero, so electrode_3 is shown as "Measurement Mode ISE4". The second
                // argument 81 is the highest of the four consecutive mode slots, 78 to 81.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            29, 
                            81, 
                            false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise05_ise_meas_mode_electrode_3_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_mode_electrode_3_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_mode_electrode_3", "3a280ab1-b421-11e3-ab3b-0" +
                                "00c292c60d1", "Measurement Mode ISE4", "Measurement Mode ISE4"),                 };
            }
            
            /// <summary>
            /// Definition of data handling services for data object
            /// 'meas_ise05_ise_meas_mode_electrode_2'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_mode_electrode_2_Attrs()
            {
                // Electrode 2 uses slot 80 and the label ISE3. It depends only on the sensor type,
                // which makes it the first link after that path in the chain ending at the damped
                // pv. The damped unit for electrode 2 lists this object's path.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            29, 
                            80, 
                            false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise05_ise_meas_mode_electrode_2_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_mode_electrode_2_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_mode_electrode_2", "3a280ab2-b421-11e3-9590-0" +
                                "00c292c60d1", "Measurement Mode ISE3", "Measurement Mode ISE3"),                 };
            }
            
            /// <summary>
            /// Definition of data handling services for data object
            /// 'meas_ise05_ise_meas_mode_electrode_1'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_mode_electrode_1_Attrs()
            {
                // Electrode 1 uses slot 79, which is 78+1, and the label ISE2. Both damped unit 1
                // and damped pv 1 list this mode path, so the pv depends on it directly as well as
                // through its unit.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            29, 
                            79, 
                            false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise05_ise_meas_mode_electrode_1_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_mode_electrode_1_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_mode_electrode_1", "3a280ab3-b421-11e3-a3ca-0" +
                                "00c292c60d1", "Measurement Mode ISE2", "Measurement Mode ISE2"),                 };
            }
            
            /// <summary>
            /// Definition of data handling services for data object
            /// 'meas_ise05_ise_meas_mode_electrode_0'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_mode_electrode_0_Attrs()
            {
                // Electrode 0 uses slot 78, the base of the 78+N sequence, and the label ISE1.
                // Besides damped unit 0, the end-of-range object for electrode 0 also lists this
                // mode as a dependency.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            29, 
                            78, 
                            false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise05_ise_meas_mode_electrode_0_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_mode_electrode_0_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_mode_electrode_0", "3a280ab4-b421-11e3-b1ba-0" +
                                "00c292c60d1", "Measurement Mode ISE1", "Measurement Mode ISE1"),                 };
            }
            
            /// <summary>
            /// Definition of data handling services for data object
            /// 'meas_ise05_ise_voltage_damped_1_pv'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_1_pv_Attrs()
            {
                // This pv has the same shape as the index 3 pv: third argument true, fourth
                // argument 0, and dependencies in the order mode, sensor type, unit. The second
                // argument is 112 = 109+3·1, and unit 1 sits at 113. Its DynamicUnitAttribute
                // identifier differs from the other pv objects, while the key, short name and
                // upper name ("_unit", "unit", "UNIT") are the same.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            29, 
                            112, 
                            true, 
                            0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_1_pv_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.me" +
                                "as_ise05_ise_voltage_damped_unit_1"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a280ab5-b421-11e3-9393-000c292c60d1", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_1_pv", "3206be4e-b421-11e3-bbda-00" +
                                "0c292c60d1", "ORPmV.PV", "ORPmV.PV"),                 };
            }
            
            /// <summary>
            /// Definition of data handling services for data object
            /// 'meas_ise05_ise_temperature_damped_unit'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_unit_Attrs()
            {
                // The temperature unit uses second argument 83, outside both voltage blocks. Its
                // default is 1001 instead of the 1240 used by every voltage unit here. It shares
                // the ENUM16_PA_UNIT_Enumerated16 list, so the default is where it differs. It
                // depends on the sensor type only, not on a measurement mode.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            29, 
                            83, 
                            false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1001),
                        new DependencyAttribute(typeof(meas_ise05_ise_temperature_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_temperature_damped_unit", "3a280ab6-b421-11e3-8741" +
                                "-000c292c60d1", "Temperature.Unit", "Temperature.Unit"),                 };
            }
            
            /// <summary>
            /// Definition of data handling services for data object
            /// 'meas_ise05_ise_voltage_damped_range_0_end_of_range'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_0_end_of_range_Attrs()
            {
                // The fourth slot argument is 4 here, where the raw begin-of-range object uses 0,
                // so the two range objects differ in that argument as well as in their second one.
                // The second argument 111 = 111+3·0 falls between unit 0 at 110 and pv 1 at 112.
                // The raw range object depends only on the sensor type, but this one also depends
                // on electrode 0's mode.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            29, 
                            111, 
                            false, 
                            4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_0_end_of_range", "322ff16d-b4" +
                                "21-11e3-ae76-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"),                 };
            }
        }
    }
}
