/*
 * Builds the attribute arrays that describe sixteen parameters of the meas_ise06 group, one
 * private static method per parameter inside the nested meas_ise06Container partial class. Each
 * array is assembled from constants only: a PROFIBUS slot attribute, a
 * DeviceReadableWritableAttribute, a NoConstraintsAttribute, a DependencyAttribute, an optional
 * default, enumeration or dynamic-unit attribute, and a ConstantLabelAttribute tied to the
 * DeviceModelResources resource set. No method reads another or any field, and each call allocates
 * a new array, so callers share no state through these methods. Because they are private, only
 * code of meas_ise06Container itself can call them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        #region Datacontainer classes
        public partial class meas_ise06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            #region Object attributes declarations
            /// <summary>
            /// Attributes for the raw voltage PV. Its PROFIBUS slot attribute takes 30, 133, true
            /// and 0. In this file the third argument is true only on the PV and Status entries.
            /// The dependency list names the sensor type path and the path of the raw voltage unit
            /// parameter, and a DynamicUnitAttribute is attached. The unit parameter is therefore
            /// among the paths handed to meas_ise06_ise_voltage_raw_0_pv_global_dep, and renaming
            /// that unit parameter means editing this string as well.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_0_pv_Attrs() {
                // The label key equals the method name without its _Attrs suffix, and the fallback
                // text appears twice with the same wording. Every method here follows this
                // pattern, so renaming a parameter means changing the method name, the label key
                // and every path string that refers to it. Entries also appear in the same order
                // in every array: slot, read/write, constraints, optional default, dependency,
                // optional enumeration or unit, then label.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(133)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_0_pv_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type",
                                "$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_unit_0"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39d8b231-b421-11e3-8ae1-000c292c60d1", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_0_pv", "320e5f76-b421-11e3-b201-000c292c60d1", "Raw voltage.PV", "Raw voltage.PV")};
            }
            
            /// <summary>
            /// Attributes for the raw voltage Status. Its slot arguments are 30, 139, true and 4,
            /// where the PV entry above uses 0 as the last argument. The dependency list holds only
            /// the sensor type path. The value list comes from DS60_Enumerated8, the same
            /// enumeration type the concentration Status entry uses, so changing that type affects
            /// both entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_2_measurement_status_Attrs() {
                // No unit attribute appears here, unlike the PV entry. Only the enumerated list
                // describes the value.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(139)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_2_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_2_measurement_status", "322ce44c-b421-11e3-b8bf-000c292c60d1", "Raw voltage.Status", "Raw voltage.Status")};
            }
            
            /// <summary>
            /// Attributes for the damped concentration Status of electrode 2. Slot arguments are
            /// 30, 91, true and 4. The dependency list pairs the sensor type path with the
            /// measurement-mode path of electrode 2. The same pairing runs through this file: every
            /// damped entry with suffix N lists meas_ise06_ise_meas_mode_electrode_N, while the raw
            /// voltage entries list no mode path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_2_measurement_status_Attrs() {
                // The enumeration type is DS60_Enumerated8 here too, so this entry and the raw
                // voltage Status share one value list.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(91)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_2_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_2_measurement_status", "322e6a80-b421-11e3-b66b-000c292c60d1", "Concentration.Status", "Concentration.Status")};
            }
            
            /// <summary>
            /// Attributes for the measurement mode of electrode 0 (label ISE1). This entry uses the
            /// three-argument slot overload (30, 78, false) with no fourth value, as do the other
            /// mode and unit entries. Its only dependency is the sensor type. Its value list comes
            /// from an enumeration type of its own rather than a shared one.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_mode_electrode_0_Attrs() {
                // Mode parameters are the targets of the mode paths listed by damped entries.
                // Renaming one means updating those path strings in every method that lists it.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(78)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_meas_mode_electrode_0_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_mode_electrode_0_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_mode_electrode_0", "39d8b232-b421-11e3-bb3a-000c292c60d1", "Measurement Mode ISE1", "Measurement Mode ISE1")};
            }
            
            /// <summary>
            /// Attributes for the measurement mode of electrode 1 (label ISE2). The slot arguments
            /// are 30, 79 and false, with no fourth value. The entry depends only on the sensor
            /// type and uses its own enumeration type. Both pH range entries for electrode 1 list
            /// this parameter's path as a dependency.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_mode_electrode_1_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(79)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_meas_mode_electrode_1_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_mode_electrode_1_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_mode_electrode_1", "39d8b233-b421-11e3-9ffe-000c292c60d1", "Measurement Mode ISE2", "Measurement Mode ISE2")};
            }
            
            /// <summary>
            /// Attributes for the measurement mode of electrode 3 (label ISE4). The slot arguments
            /// are 30, 81 and false. Four methods below list this parameter's path as a dependency:
            /// the damped voltage range end, the concentration PV, the damped voltage unit and the
            /// pH range begin for electrode 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_mode_electrode_3_Attrs() {
                // The enumeration type is per electrode, so changing the allowed modes for this
                // electrode does not touch the lists of electrodes 0 or 1.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(81)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_meas_mode_electrode_3_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_mode_electrode_3_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_mode_electrode_3", "39d8b234-b421-11e3-a233-000c292c60d1", "Measurement Mode ISE4", "Measurement Mode ISE4")};
            }
            
            /// <summary>
            /// Attributes for the begin of the raw voltage range with suffix 0. The slot arguments
            /// are 30, 135, false and 0, and the only dependency is the sensor type. The three raw
            /// range begin entries share the label text "RawVoltage.Range.Begin_of_Range". They
            /// differ only in slot value, label key, identifier string and dependency type, so the
            /// key, not the text, tells them apart.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_0_begin_of_range_Attrs() {
                // No enumeration or unit attribute is attached. Only the slot, read/write,
                // constraint, dependency and label entries describe this value.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(135)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_0_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_range_0_begin_of_range", "323177fe-b421-11e3-8dab-000c292c60d1", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Attributes for the begin of the raw voltage range with suffix 2. The slot arguments
            /// are 30, 141, false and 0. The dependency list holds only the sensor type, and the
            /// label text matches the other raw range begin entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_2_begin_of_range_Attrs() {
                // The dependency type meas_ise06_ise_voltage_raw_range_2_begin_of_range_global_dep
                // is specific to this entry, even though its path list equals that of the suffix 0
                // and suffix 1 entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(141)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_2_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_range_2_begin_of_range", "3206be84-b421-11e3-b04c-000c292c60d1", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Attributes for the end of the damped voltage range with suffix 3. The slot arguments
            /// are 30, 120, false and 4. The dependency list holds the electrode 3 mode path and
            /// the sensor type. The label text is "ORPmV.Range.End_of_Range", so the name shown to
            /// the user comes from that text, not from the parameter name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_3_end_of_range_Attrs() {
                // Here the mode path is listed before the sensor type path. The concentration PV
                // entry below also starts with its mode path but adds a unit path as a third
                // entry.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(120)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_3_end_of_range_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_3_end_of_range", "3206be71-b421-11e3-a329-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Attributes for the begin of the raw voltage range with suffix 1. The slot arguments
            /// are 30, 138, false and 0. Only the sensor type is a dependency, and the label text
            /// is shared with the other raw range begin entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_1_begin_of_range_Attrs() {
                // Its second slot value, 138, lies between those of the suffix 0 and suffix 2
                // entries (135 and 141). Within each pair of neighbours, both slot entries keep 0
                // as the last argument.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(138)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_1_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_range_1_begin_of_range", "3226c99b-b421-11e3-b4db-000c292c60d1", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Attributes for the damped concentration PV of electrode 3. The slot arguments are
            /// 30, 94, true and 0. The dependency list is the longest here: the electrode 3 mode
            /// path, the sensor type path and the concentration unit path. A DynamicUnitAttribute
            /// is attached, so this entry, like the raw voltage PV, pairs a unit attribute with the
            /// path of its unit parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_3_pv_Attrs() {
                // The DynamicUnitAttribute repeats the argument shape of the raw voltage PV
                // ("_unit", an identifier string, "unit", "UNIT"), differing only in the
                // identifier string.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(94)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_3_pv_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3",
                                "$.Parameters.sensor06.sensor06_active_sensor_type",
                                "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_unit_3"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39da38d1-b421-11e3-af8a-000c292c60d1", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_3_pv", "32178720-b421-11e3-a9a0-000c292c60d1", "Concentration.PV", "Concentration.PV")};
            }
            
            /// <summary>
            /// Attributes for the damped voltage unit of electrode 3. It uses the three-argument
            /// slot overload (30, 119, false). Its ConstantU16DefaultAttribute gives 1240, and the
            /// unit entry for electrode 2 has the same default. These two methods are the only ones
            /// with a default attribute, so changing one default without the other makes the
            /// electrodes start with different units.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_unit_3_Attrs() {
                // The unit values come from ENUM16_PA_UNIT_Enumerated16, the only 16-bit
                // enumeration in this file. A default should stay among that type's values for the
                // entry to be consistent with its list.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(119)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1240))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_unit_3_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_unit_3", "39da38d2-b421-11e3-9fd6-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit")};
            }
            
            /// <summary>
            /// Attributes for the damped voltage unit of electrode 2. The slot arguments are 30,
            /// 116 and false. Apart from the slot value, the electrode 2 mode path, the label key
            /// and the identifier string, it matches the electrode 3 unit entry, including the
            /// default 1240 and the label text "ORPmV.Unit".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_unit_2_Attrs() {
                // Since both unit entries show the label text "ORPmV.Unit", only their keys and
                // their mode dependencies tell the two electrodes apart.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(116)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1240))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_unit_2_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_unit_2", "39da38d3-b421-11e3-9073-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit")};
            }
            
            /// <summary>
            /// Attributes for the begin of the damped pH range of electrode 1. The slot arguments
            /// are 30, 102, false and 0. The dependency list holds the electrode 1 mode path and
            /// the sensor type. The end-of-range entry below uses the same 30 and 102 and ends with
            /// 4 instead of 0, so these two entries must keep their last arguments distinct.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_1_begin_of_range_Attrs() {
                // Like the other range entries, this one carries no unit or enumeration attribute.
                // The begin and end of a range are described only by slot, dependency and label.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(102)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_1_begin_of_range_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_1_begin_of_range", "32116cbf-b421-11e3-acd1-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Attributes for the end of the damped pH range of electrode 1. The slot arguments are
            /// 30, 102, false and 4. Its dependency paths match those of the begin entry, and only
            /// the dependency type, label key, identifier and text differ.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_1_end_of_range_Attrs() {
                // Changing the second slot value here without changing it in the begin entry
                // breaks the pairing of 102 between the two halves of this range.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(102)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_1_end_of_range_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_1_end_of_range", "32116cc0-b421-11e3-99ee-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Attributes for the begin of the damped pH range of electrode 3. The slot arguments
            /// are 30, 108, false and 0. The dependency list holds the electrode 3 mode path and
            /// the sensor type, following the same pairing of suffix and mode path as the other
            /// damped entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_3_begin_of_range_Attrs() {
                // The label text "pH.Range.Begin_of_Range" is also used by the electrode 1 begin
                // entry. The keys differ, ending in range_3 and range_1, so the same text is shown
                // for different parameters.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(108)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_3_begin_of_range_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_3_begin_of_range", "321479e6-b421-11e3-8992-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
            }
            #endregion
        }
        #endregion
    }
}
