/*
 * Builds, for sixteen meas_ise06 data items, the fixed list of decorator attributes attached to
 * each item: PROFIBUS slot settings, read/write flags, constraints, dependencies on other
 * parameter paths, a value list or unit, and a resource label. Each method is a private static
 * factory that creates and returns a new array on every call, so no two callers share one array.
 * The methods keep no state and do not call one another, so the order in which they are called
 * does not matter. Inside each array the attribute order is the same: communication config first,
 * label last.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    #region namespace DeviceModel.ZENVATRO
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        #region namespace DeviceModel.ZENVATRO.DatasetParameterContainer
        public partial class meas_ise06Container : DataObjectContainerBase {
            
            #region namespace DeviceModel.ZENVATRO.DatasetParameterContainer.meas_ise06Container
            /// <summary>
            /// Entry for raw voltage range end, index 0. Like the other raw and zero-point items,
            /// it depends only on sensor06's active sensor type and has no electrode mode path. Its
            /// second slot value, 135, is two above the raw_0 status entry at 133. Its trailing
            /// byte is 4, as on the other range-end entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_0_end_of_range_Attrs() {
                // Every array in this group uses DeviceReadableWritableAttribute(true, false) and
                // NoConstraintsAttribute with the same arguments. Every
                // CommunicationConfigPROFIBUSSlotAttribute here starts with 30, so only the second
                // value, the flag and the optional trailing byte vary between items.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(135)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_0_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_range_0_end_of_range", "323177ff-b421-11e3-9099-000c292c60d1", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Status entry for damped voltage, index 2. Unlike the raw status entries, it also
            /// depends on meas_ise06_ise_meas_mode_electrode_2, so two paths feed its _global_dep
            /// type. Its values come from DS60_Enumerated8, the same list used by the raw status
            /// entries at 133 and 142.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_2_measurement_status_Attrs() {
                // The third argument is true on every status, PV and zero-point entry, and false
                // on every range and unit entry. The trailing byte 4 matches the raw status
                // entries.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(115)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_2_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_2_measurement_status", "32379230-b421-11e3-ae6e-000c292c60d1", "ORPmV.Status", "ORPmV.Status")};
            }
            
            /// <summary>
            /// Entry for concentration range begin, electrode index 2, with second slot value 93
            /// and trailing byte 0. It has no value list or unit attribute, only the dependency and
            /// the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_2_begin_of_range_Attrs() {
                // Range-begin entries pass 0 as the last byte and range-end entries pass 4.
                // Compare the pH range_0_begin entry at 99 with the pH range_3_end entry at 108.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(93)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_2_begin_of_range_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_2_begin_of_range", "321c1b3f-b421-11e3-86ee-000c292c60d1", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Entry for pH range end, electrode index 3. For this index the shown values are pH
            /// unit_3 at 107, PV 3 at 106 and this range end at 108, so the three electrode-3 pH
            /// entries take consecutive second slot values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_3_end_of_range_Attrs() {
                // The electrode-3 mode path comes before the sensor type path, the same order
                // every electrode-specific entry in this group uses.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(108)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_3_end_of_range_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_3_end_of_range", "321479e7-b421-11e3-81f5-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Entry for pH range begin, electrode index 0, at 99. That is one above pH unit_0 at
            /// 98, and the same +1 step links unit_3 at 107 to range_3_end at 108.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_0_begin_of_range_Attrs() {
                // Only electrode 0's mode path is listed, matching the index in the method name;
                // the other electrodes' modes are not included.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(99)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_0_begin_of_range_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_0_begin_of_range", "3217876d-b421-11e3-8e2d-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Status entry for raw voltage, index 0, at 133. Raw status entries step by three per
            /// index: index 3 sits at 142, which is 133 + 3 × 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_0_measurement_status_Attrs() {
                // Raw entries list only the sensor type path, unlike the damped entries, which add
                // their electrode's mode path.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(133)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_0_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_0_measurement_status", "320e5f77-b421-11e3-9af6-000c292c60d1", "Raw voltage.Status", "Raw voltage.Status")};
            }
            
            /// <summary>
            /// Primary value of pH for electrode index 3. It is the only entry here with three
            /// dependency paths and the only one with a DynamicUnitAttribute. Its extra path names
            /// meas_ise06_ise_ph_damped_unit_3, the pH unit entry for the same index defined
            /// further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_3_pv_Attrs() {
                // Slot value 106 is one below the unit entry at 107. The DynamicUnitAttribute uses
                // the key _unit and the texts unit and UNIT, not this entry's own name.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(106)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_3_pv_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3",
                                "$.Parameters.sensor06.sensor06_active_sensor_type",
                                "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_unit_3"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "39d41e4f-b421-11e3-9b04-000c292c60d1", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_3_pv", "3229d709-b421-11e3-9b26-000c292c60d1", "pH.PV", "pH.PV")};
            }
            
            /// <summary>
            /// Unit selector for damped voltage, index 1. Unlike the pH unit entries, it sets
            /// ConstantU16DefaultAttribute to 1240. Its choices come from
            /// ENUM16_PA_UNIT_Enumerated16, the list every unit entry in this group uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_unit_1_Attrs() {
                // This overload leaves out the trailing byte, as every unit and zero-point entry
                // does. Voltage unit slot values step by three: 110 for index 0 and 113 for index
                // 1.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(113)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1240))),
                        new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_unit_1_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_unit_1", "39d41e50-b421-11e3-8a1a-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit")};
            }
            
            /// <summary>
            /// Unit selector for damped voltage, index 0. Apart from slot value 110, the
            /// electrode-0 mode path, and its own label key and identifier, it repeats the index-1
            /// entry, including the default of 1240.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_unit_0_Attrs() {
                // Both voltage unit entries share the label text ORPmV.Unit; only their key and
                // identifier strings differ.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(110)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1240))),
                        new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_unit_0_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_unit_0", "39d41e51-b421-11e3-93f4-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit")};
            }
            
            /// <summary>
            /// Unit selector for pH, electrode index 2. Unlike the voltage units, no
            /// ConstantU16DefaultAttribute appears in this array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_unit_2_Attrs() {
                // Slot value 104 follows the pH unit spacing: 98 + 3 × 2 = 104.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(104)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_unit_2_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_unit_2", "39d41e52-b421-11e3-9b38-000c292c60d1", "pH.Unit", "pH.Unit")};
            }
            
            /// <summary>
            /// Unit selector for pH, electrode index 3. The PV 3 entry's dependency path spells out
            /// this entry's name, so renaming one means updating the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_unit_3_Attrs() {
                // Slot value 107 = 98 + 3 × 3, one above PV 3 at 106 and one below range_3_end at
                // 108.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(107)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_unit_3_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_unit_3", "39d41e53-b421-11e3-bfba-000c292c60d1", "pH.Unit", "pH.Unit")};
            }
            
            /// <summary>
            /// Unit selector for pH, electrode index 0, at 98, the base of the pH unit spacing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_unit_0_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(98)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_unit_0_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_unit_0", "39d41e54-b421-11e3-aca2-000c292c60d1", "pH.Unit", "pH.Unit")};
            }
            
            /// <summary>
            /// Unit selector for pH, electrode index 1, at 101 (98 + 3 × 1). With 98, 104 and 107
            /// it completes four pH unit entries, one for each index from 0 to 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_unit_1_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(101)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_unit_1_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_unit_1", "39d41e55-b421-11e3-969c-000c292c60d1", "pH.Unit", "pH.Unit")};
            }
            
            /// <summary>
            /// Status entry for raw voltage, index 3, at 142. It matches the raw_0 status entry
            /// except for the slot value, label key and identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_3_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(142)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_3_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_3_measurement_status", "3208452d-b421-11e3-8cda-000c292c60d1", "Raw voltage.Status", "Raw voltage.Status")};
            }
            
            /// <summary>
            /// Zero point, index 3. Zero-point entries pass true with no trailing byte, and their
            /// slot values step by one per index: index 1 at 126, index 3 at 128.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_zeropoint_3_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(128)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise06_ise_zeropoint_3_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_zeropoint_3", "39d5a4ee-b421-11e3-a9b7-000c292c60d1", "Zero point", "Zero point")};
            }
            
            /// <summary>
            /// Zero point, index 1. Like the index-3 entry, it has neither a value list nor a unit
            /// attribute and depends only on the sensor type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_zeropoint_1_Attrs() {
                // Both zero-point entries share the label text Zero point; only their key and
                // identifier strings differ.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(126)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise06_ise_zeropoint_1_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_zeropoint_1", "39d5a4ef-b421-11e3-843e-000c292c60d1", "Zero point", "Zero point")};
            }
            #endregion
        }
        #endregion
    }
    #endregion
}
