/*
 * Builds the static decorator arrays that describe the measurement parameters of one nested
 * container inside DatasetParameterContainer. Each private factory returns a fresh array of
 * attribute objects for one parameter. The array holds its PROFIBUS slot address, a read/write
 * flag pair, a no-constraints marker, the parameters it depends on, a resource-backed label, and
 * sometimes an enumerated value list, a default or a unit. Every factory here uses 27 as the first
 * slot argument. Every dependency list names $.Parameters.sensor03.sensor03_active_sensor_type, so
 * each parameter is tied to the active sensor type and, for most, to one electrode
 * measurement-mode parameter as well.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using System;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        #region substructures
            
        public partial class meas_ise03Container : DataObjectContainerBase {
            
            #region attributes
            /// <summary>
            /// Attribute set for electrode 2's measurement mode. Its only dependency is the active
            /// sensor type, unlike the range, unit and status entries below, which also depend on a
            /// mode parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_mode_electrode_2_Attrs() {
                // A new array is built on every call, so a caller that changes the returned array
                // does not affect later callers. This holds for every factory in this class.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 80, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_meas_mode_electrode_2_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_mode_electrode_2_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_meas_mode_electrode_2", "3a499c74-b421-11e3-afe0-000c292c60d1", "Measurement Mode ISE3", "Measurement Mode ISE3")
                };
            }
            
            /// <summary>
            /// Range-begin entry for the voltage value of electrode 1. It depends on that
            /// electrode's measurement mode and on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_1_begin_of_range_Attrs() {
                // The slot attribute takes a fourth argument of 0 here. Entries that pass the same
                // first two numbers but a different fourth one, such as the pair at 109, differ
                // only in that value.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 114, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_1_begin_of_range_global_dep), new string[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_range_1_begin_of_range", "322ce3d3-b421-11e3-84e9-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
                };
            }
            
            /// <summary>
            /// Status entry for the damped voltage of electrode 0. It shares slot arguments 27 and
            /// 109 with the pv entry further down and differs from it only in the fourth argument:
            /// 4 here, 0 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_0_measurement_status_Attrs() {
                // The status values come from the enumerated type DS60_Enumerated8. The two pH
                // status entries in this class use the same list.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 109, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_0_measurement_status_global_dep), new string[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_0_measurement_status", "323792b1-b421-11e3-a574-000c292c60d1", "ORPmV.Status", "ORPmV.Status")
                };
            }
            
            /// <summary>
            /// Electrode-type entry for electrode 1. It gets its own enumerated list type and
            /// depends only on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_type_electrode_1_Attrs() {
                // The third slot argument is false here. The pv, status and slope entries pass
                // true.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 130, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_meas_type_electrode_1_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_type_electrode_1_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_meas_type_electrode_1", "3a499c75-b421-11e3-a37d-000c292c60d1", "Electrode Type ISE2", "Electrode Type ISE2")
                };
            }
            
            /// <summary>
            /// Unit entry for electrode 1's voltage value, with the constant 16-bit default 1240.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_unit_1_Attrs() {
                // The unit choices come from ENUM16_PA_UNIT_Enumerated16, a 16-bit enumerated
                // list. The 8-bit lists used for the mode and status entries are different types.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 113, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1240),
                    new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_unit_1_global_dep), new string[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_unit_1", "3a499c76-b421-11e3-b4a0-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit")
                };
            }
            
            /// <summary>
            /// Unit entry for electrode 2's voltage value. It matches the electrode 1 and electrode
            /// 3 unit entries except for the slot index (116), the dependent mode parameter and the
            /// label key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_unit_2_Attrs() {
                // The slot index for this unit entry is 116. The electrode 1 unit entry uses 113
                // and the electrode 3 entry uses 119, so each unit sits three indexes after the
                // previous one.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 116, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1240),
                    new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_unit_2_global_dep), new string[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_unit_2", "3a499c77-b421-11e3-b3f4-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit")
                };
            }
            
            /// <summary>
            /// Unit entry for electrode 3's voltage value. It is keyed to
            /// meas_ise03_ise_meas_mode_electrode_3, and its label text matches the other two unit
            /// entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_unit_3_Attrs() {
                // If the default 1240 changes for one unit entry, it must be changed in the
                // electrode 1 and 2 entries as well to keep the three in step.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 119, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1240),
                    new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_unit_3_global_dep), new string[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_unit_3", "3a499c78-b421-11e3-95d5-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit")
                };
            }
            
            /// <summary>
            /// Status entry for the damped pH value of electrode 0. Its slot arguments follow the
            /// same pattern as the voltage status entry: true, with a fourth argument of 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_0_measurement_status_Attrs() {
                // The dependency list names electrode 0's mode parameter. Each per-electrode entry
                // in this class depends on the mode parameter with the same electrode number.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 97, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_0_measurement_status_global_dep), new string[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_0_measurement_status", "322ff17d-b421-11e3-9215-000c292c60d1", "pH.Status", "pH.Status")
                };
            }
            
            /// <summary>
            /// Range-begin entry for electrode 3's pH value. It carries no enumerated list, default
            /// or unit attribute, only the common attributes and a label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_3_begin_of_range_Attrs() {
                // Slot index 108 with a fourth argument of 0 follows the same form as the other
                // range-begin entries (114, 84).
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 108, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_3_begin_of_range_global_dep), new string[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_range_3_begin_of_range", "321479e0-b421-11e3-b84c-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
                };
            }
            
            /// <summary>
            /// Slope entry for electrode 0. Unlike the other per-electrode entries, it depends only
            /// on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_slope_0_Attrs() {
                // The slot attribute here has only three arguments. Compare it with the status and
                // pv entries, which also pass true but add a fourth argument.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 121, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_slope_0_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_slope_0", "3a499c79-b421-11e3-bb79-000c292c60d1", "Slope", "Slope")
                };
            }
            
            /// <summary>
            /// End-of-range entry for electrode 0's concentration value. It passes false with a
            /// fourth argument of 4, while the range-begin entries pass 0 as the fourth argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_0_end_of_range_Attrs() {
                // The label key repeats the method's base name, and the two display strings are
                // identical. The other factories build their labels the same way.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 87, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_range_0_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_range_0_end_of_range", "32084506-b421-11e3-94ca-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
                };
            }
            
            /// <summary>
            /// Process-value entry for electrode 0's damped voltage. It is the counterpart of the
            /// status entry with the same slot numbers 27 and 109.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_0_pv_Attrs() {
                // Three dependencies are listed: the electrode mode, the sensor type and
                // meas_ise03_ise_voltage_damped_unit_0. So this value is linked to its unit
                // parameter as well as to mode and sensor. The DynamicUnitAttribute below uses the
                // shared "_unit" resource key with its own identifier string.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 109, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_0_pv_global_dep), new string[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_unit_0" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a499c7a-b421-11e3-bf77-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_0_pv", "323792b0-b421-11e3-b4fa-000c292c60d1", "ORPmV.PV", "ORPmV.PV")
                };
            }
            
            /// <summary>
            /// Status entry for electrode 2's damped pH value, at slot index 103. The pH status
            /// entries step through 97 and 103 in the same way the voltage indexes step.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_2_measurement_status_Attrs() {
                // This entry uses the same DS60_Enumerated8 list as the other status entries, so a
                // change to that type changes every status entry here.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 103, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_2_measurement_status_global_dep), new string[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_2_measurement_status", "321479f3-b421-11e3-9781-000c292c60d1", "pH.Status", "pH.Status")
                };
            }
            
            /// <summary>
            /// Range-begin entry for the damped temperature. Temperature has no electrode number,
            /// so its only dependency is the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_range_begin_of_range_Attrs() {
                // Slot index 84 with a fourth argument of 0 follows the same form as the other
                // range-begin entries.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 84, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_temperature_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_temperature_damped_range_begin_of_range", "3226c976-b421-11e3-8b34-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }
            
            /// <summary>
            /// Process-value entry for the damped temperature at slot index 82. Like the voltage pv
            /// entry, it has a DynamicUnitAttribute and is linked to a unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_pv_Attrs() {
                // The dependency list holds the sensor type and
                // meas_ise03_ise_temperature_damped_unit, but no electrode mode parameter, which
                // matches the temperature range entry.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 82, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_temperature_damped_pv_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_temperature_damped_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a4b2311-b421-11e3-bece-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_temperature_damped_pv", "3226c960-b421-11e3-aad3-000c292c60d1", "Temperature.PV", "Temperature.PV")
                };
            }
            #endregion
        }
        #endregion
    }
}
