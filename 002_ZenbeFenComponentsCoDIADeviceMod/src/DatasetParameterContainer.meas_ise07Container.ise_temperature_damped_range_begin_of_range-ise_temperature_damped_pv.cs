/*
 * Builds the decorator attribute arrays that describe individual meas_ise07 parameters of the
 * ZENVATRO device model. Each array gives the parameter's place on PROFIBUS slot 31 and its
 * read/write flags and constraints, plus an optional default. It also names the parameters it
 * depends on, where its enumeration or unit comes from, and its resource label. Each private
 * static method allocates a fresh array on every call, so a caller that edits its copy cannot
 * affect another caller, and the methods share no state. Every dependency list here includes the
 * sensor07 active sensor type path, and the electrode-specific entries also name the measuring
 * mode of their own electrode.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using System;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Extension;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    // using global::CoDIA.Services.Utilities.Logging;

    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class meas_ise07Container : DataObjectContainerBase {
            
            /// <summary>
            /// Temperature range begin sits at index 84 with the false flag and final byte 0. It
            /// depends only on the active sensor type, not on any electrode measuring mode, because
            /// temperature is not tied to one electrode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_range_begin_of_range_Attrs() {
                // Every array in this container has the slot attribute first, then the same
                // DeviceReadableWritableAttribute(true, false) and NoConstraintsAttribute in
                // second and third position. Only the slot numbers, optional default, dependency,
                // value-type and label entries differ between parameters.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(84)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_temperature_damped_range_begin_of_range", "3226c97e-b421-11e3-84e9-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// The pH status for electrode 0 sits at index 97 with the true flag and final byte 4.
            /// Like every status entry in this file, it takes its values from DS60_Enumerated8 and
            /// has no unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_0_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(97)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_0_measurement_status", "322ff189-b421-11e3-b560-000c292c60d1", "pH.Status", "pH.Status")};
            }
            
            /// <summary>
            /// The pH range end for electrode 0 sits at index 99 with the false flag and final byte
            /// 4. The electrode 3 counterpart below sits at 108, which is 99 + 3 × 3, so these
            /// range entries advance three indices per electrode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_0_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(99)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_0_end_of_range", "32178770-b421-11e3-9fdd-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Unit for electrode 3 at index 95. The unit entries use the three-argument slot
            /// constructor, with no final byte, and take their choices from
            /// ENUM16_PA_UNIT_Enumerated16. Their indices run 86, 89, 92 and 95 for electrodes 0 to
            /// 3, so electrode 3 gives 86 + 3 × 3 = 95.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_unit_3_Attrs() {
                // The four unit entries are the only ones in this file with a
                // ConstantU16DefaultAttribute, and all four pass the same 16-bit default. Changing
                // the default for one electrode means editing that method alone.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(95)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1097))),
                        new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_unit_3_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_unit_3", "39e1d9f0-b421-11e3-9c08-000c292c60d1", "Concentration.Unit", "Concentration.Unit")};
            }
            
            /// <summary>
            /// Same layout as the electrode 3 unit, at index 92 = 86 + 3 × 2, keyed to the
            /// measuring mode of electrode 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_unit_2_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(92)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1097))),
                        new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_unit_2_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_unit_2", "39e1d9f1-b421-11e3-b613-000c292c60d1", "Concentration.Unit", "Concentration.Unit")};
            }
            
            /// <summary>
            /// Same layout again, at index 89 = 86 + 3 × 1, keyed to the measuring mode of
            /// electrode 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_unit_1_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(89)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1097))),
                        new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_unit_1_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_unit_1", "39e1d9f2-b421-11e3-b209-000c292c60d1", "Concentration.Unit", "Concentration.Unit")};
            }
            
            /// <summary>
            /// Unit for electrode 0 at index 86, one above index 85, which the concentration value
            /// and status of electrode 0 share. The concentration value names this parameter's path
            /// in its own dependency list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_unit_0_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(86)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1097))),
                        new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_unit_0_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_unit_0", "39e1d9f3-b421-11e3-9c5c-000c292c60d1", "Concentration.Unit", "Concentration.Unit")};
            }
            
            /// <summary>
            /// The pH range end for electrode 3 sits at index 108 with final byte 4. It depends on
            /// the measuring mode of electrode 3, matching the suffix in its name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_3_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(108)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_3_end_of_range", "321479e9-b421-11e3-9c72-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Shares index 85 and the true flag with the concentration value of electrode 0. The
            /// two differ only in the final byte, 4 here versus 0 there, and in that this entry
            /// uses DS60_Enumerated8 where the value carries a dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_0_measurement_status_Attrs() {
                // The same label text, Concentration.Status, is used for the status of electrode
                // 3. The key and identifier arguments are what tell the two labels apart.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(85)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_0_measurement_status", "3209cba1-b421-11e3-ab91-000c292c60d1", "Concentration.Status", "Concentration.Status")};
            }
            
            /// <summary>
            /// Concentration value for electrode 0, at index 85 with final byte 0. Its dependency
            /// list has three paths: measuring mode, sensor type and the electrode 0 unit parameter
            /// defined in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_0_pv_Attrs() {
                // The DynamicUnitAttribute uses the resource key "_unit" with its own identifier,
                // while the label stays constant. Only the unit shown next to the value is tied to
                // another parameter.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(85)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_0_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_unit_0"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "39e1d9f4-b421-11e3-a82d-000c292c60d1", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_0_pv", "3209cba0-b421-11e3-b823-000c292c60d1", "Concentration.PV", "Concentration.PV")};
            }
            
            /// <summary>
            /// Concentration status for electrode 3 at index 94 = 85 + 3 × 3 with final byte 4.
            /// This follows the same three-per-electrode step as the units and pH range ends.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_3_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(94)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_3_measurement_status", "32178724-b421-11e3-a0ec-000c292c60d1", "Concentration.Status", "Concentration.Status")};
            }
            
            /// <summary>
            /// Raw voltage status for electrode 3 at index 142. Unlike the concentration and pH
            /// status entries, its dependency list names only the sensor type and no electrode
            /// measuring mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_3_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(142)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_3_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_3_measurement_status", "32084530-b421-11e3-aea1-000c292c60d1", "Raw voltage.Status", "Raw voltage.Status")};
            }
            
            /// <summary>
            /// Electrode type for electrode 1 at index 130, using the three-argument slot form and
            /// an enumeration type of its own. Its label reads ISE2, so the label number is one
            /// higher than the numeric suffix in the name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_type_electrode_1_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(130)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_meas_type_electrode_1_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_type_electrode_1_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_type_electrode_1", "39e1d9f5-b421-11e3-82e4-000c292c60d1", "Electrode Type ISE2", "Electrode Type ISE2")};
            }
            
            /// <summary>
            /// Electrode type for electrode 3 at index 132. These type entries step by one index
            /// per electrode (130 for 1, 132 for 3), not by three. The label reads ISE4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_type_electrode_3_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(132)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_meas_type_electrode_3_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_type_electrode_3_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_type_electrode_3", "39e1d9f6-b421-11e3-9a6b-000c292c60d1", "Electrode Type ISE4", "Electrode Type ISE4")};
            }
            
            /// <summary>
            /// Temperature value at index 82 with the true flag and final byte 0. It depends on the
            /// sensor type and on the temperature unit parameter, listed second, and carries a
            /// dynamic unit with the key "_unit".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_pv_Attrs() {
                // Unlike the temperature range begin above, this entry names the temperature unit
                // path. It is the only temperature entry here that carries a DynamicUnitAttribute.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(82)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_temperature_damped_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_temperature_damped_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "39e3608f-b421-11e3-ab84-000c292c60d1", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_temperature_damped_pv", "3226c96c-b421-11e3-a52e-000c292c60d1", "Temperature.PV", "Temperature.PV")};
            }
        }
    }
}
