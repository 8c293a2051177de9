/*
 * Builds the attribute metadata for fifteen parameters of the nested meas_oxygen08Container, with
 * one private static factory per parameter that returns a new array of decorator attributes on
 * each call. Every array pairs a PROFIBUS slot configuration with a
 * DeviceReadableWritableAttribute(true, false), a NoConstraintsAttribute, a DependencyAttribute
 * and a ConstantLabelAttribute. Unit, enumerated and process-value entries add a U16 default, an
 * enumerated list or a dynamic unit. The dependency paths, written as
 * "$.Parameters.<group>.<name>", link every entry to sensor08_active_sensor_type, and most also to
 * meas_oxygen08_oxygen_main_meas, which itself depends only on the sensor type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    // using global::CoDIA.Extension.Frameworks.CommunicationInterface;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Context;
    // using global::CoDIA.Extension.Frameworks.DataObjects.FunctionalClasses;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    // using global::CoDIA.Extension.Frameworks.EDDInfrastructure.FunctionalClasses;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// Generated Data Object Container.
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// Generated Data Object Container.
        public partial class meas_oxygen08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Factory for the liquid concentration range end. Its DependencyAttribute lists
            /// main_meas and the active sensor type as the inputs handed to the matching
            /// _global_dep type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_range_end_of_range_Attrs()
            {
                // All fifteen slot attributes pass 16 as the first argument. The second argument
                // differs per parameter (173 here), so a new entry needs its own value rather than
                // a copied one.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 173, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_liquid_range_end_of_range_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_liquid_range_end_of_range", "32348557-b421-11e3-aea9-000c292c60d1", "Concentration Liquid.Range.End_of_Range", "Concentration Liquid.Range.End_of_Range"),
                };
            }
            
            /// <summary>
            /// Factory for the compensated current range begin. It has the same two dependency
            /// paths as the range end above, but its slot attribute passes 0 rather than 4 as the
            /// fourth argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_range_begin_of_range_Attrs()
            {
                // In this file every Begin_of_Range slot attribute ends in 0 and every
                // End_of_Range one ends in 4. Keep that pairing when adding another range bound.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 164, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_current_compensated_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_current_compensated_range_begin_of_range", "320e5f62-b421-11e3-b505-000c292c60d1", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range"),
                };
            }
            
            /// <summary>
            /// Factory for the zero point. It is one of five entries whose dependency names only
            /// the active sensor type, so main_meas is not among its inputs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_zero_point_Attrs()
            {
                // This is the only slot attribute here built with three arguments where the third
                // is true, so the four-argument overload is not used for it.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 181, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_zero_point_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_zero_point", "3a7a7071-b421-11e3-bf27-000c292c60d1", "Zero point", "Zero point"),
                };
            }
            
            /// <summary>
            /// Factory for the saturation range end. Unlike the liquid and gas concentration
            /// ranges, it leaves main_meas out of its dependency paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_range_end_of_range_Attrs()
            {
                // The label's last two strings are identical here, as in every
                // ConstantLabelAttribute in this file. The third argument is a GUID-form string
                // that is distinct for each label.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 179, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_saturation_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_saturation_range_end_of_range", "321a947f-b421-11e3-87b7-000c292c60d1", "Saturation.Range.End_of_Range", "Saturation.Range.End_of_Range"),
                };
            }
            
            /// <summary>
            /// Factory for the tau range begin. It follows the same dependency pattern as the other
            /// main_meas-dependent range bounds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_range_begin_of_range_Attrs()
            {
                // Index 167 falls between tau's process value (165) and unit (166) on one side and
                // the concentration entries on the other, so the tau group sits in consecutive
                // indices.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 167, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_tau_raw_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_tau_raw_range_begin_of_range", "32379298-b421-11e3-9a4b-000c292c60d1", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range"),
                };
            }
            
            /// <summary>
            /// Factory for the liquid concentration unit. This unit entry, like three others, adds
            /// a ConstantU16DefaultAttribute and draws its choices from
            /// ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_unit_Attrs()
            {
                // Unit entries use the three-argument slot form with false as the third argument,
                // unlike range bounds, which add a fourth argument.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 172, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_liquid_unit_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_liquid_unit", "3a7a7072-b421-11e3-8bd2-000c292c60d1", "Concentration Liquid.Unit", "Concentration Liquid.Unit"),
                };
            }
            
            /// <summary>
            /// Factory for the saturation process value. Its dependency names the saturation unit
            /// parameter next to the sensor type, so a change of that unit is one of its inputs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_pv_Attrs()
            {
                // Process-value slots pass true as the third argument and 0 as the fourth, just as
                // tau's process value does.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 177, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_saturation_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_saturation_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a7a7073-b421-11e3-866d-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_saturation_pv", "3209cc23-b421-11e3-be12-000c292c60d1", "Saturation.PV", "Saturation.PV"),
                };
            }
            
            /// <summary>
            /// Factory for the tau unit. It is listed as a dependency path of tau's process value,
            /// so that entry refers to this parameter by its "$.Parameters" path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_unit_Attrs()
            {
                // Index 166 sits directly after tau's process value at 165.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 166, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1054),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_tau_raw_unit_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_tau_raw_unit", "3a7a7074-b421-11e3-8267-000c292c60d1", "Tau.Unit", "Tau.Unit"),
                };
            }
            
            /// <summary>
            /// Factory for tau's process value. It carries the longest dependency list here, with
            /// three paths: main_meas, the sensor type and the tau unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 165, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_tau_raw_pv_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_tau_raw_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a7bf70f-b421-11e3-8922-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_tau_raw_pv", "322e6ab3-b421-11e3-b3d5-000c292c60d1", "Tau.PV", "Tau.PV"),
                };
            }
            
            /// <summary>
            /// Factory for main_meas, the measurement mode. Nine other entries name it as a
            /// dependency, while it depends only on the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_main_meas_Attrs()
            {
                // Its choices come from its own meas_oxygen08_oxygen_main_meas_Enumerated8 type
                // rather than the shared 16-bit unit enumeration, and it has no default attribute.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 158, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_main_meas_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen08_oxygen_main_meas_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_main_meas", "3a7bf710-b421-11e3-923a-000c292c60d1", "Measurement Mode", "Measurement Mode"),
                };
            }
            
            /// <summary>
            /// Factory for the gas concentration unit. It mirrors the liquid concentration unit
            /// apart from its slot index, its default of 1562 and its label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_unit_Attrs()
            {
                // The unit sits at 175 and the range begin at 176, so the gas concentration
                // entries follow each other in the slot indices.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 175, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1562),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_gas_unit_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_gas_unit", "3a7bf711-b421-11e3-9b43-000c292c60d1", "Concentration Gas.Unit", "Concentration Gas.Unit"),
                };
            }
            
            /// <summary>
            /// Factory for the temperature unit. Like the other temperature entry it depends only
            /// on the sensor type, so main_meas has no bearing on it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_unit_Attrs()
            {
                // Index 160 precedes the temperature range end at 161, while main_meas is at 158.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 160, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1001),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_temperature_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_temperature_damped_unit", "3a7bf712-b421-11e3-81b7-000c292c60d1", "Temperature.Unit", "Temperature.Unit"),
                };
            }
            
            /// <summary>
            /// Factory for the gas concentration range begin. It uses the same two dependency paths
            /// as the liquid concentration range end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_range_begin_of_range_Attrs()
            {
                // A begin bound, so the fourth argument is 0.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 176, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_gas_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_gas_range_begin_of_range", "322b5d99-b421-11e3-b9b7-000c292c60d1", "Concentration Gas.Range.Begin_of_Range", "Concentration Gas.Range.Begin_of_Range"),
                };
            }
            
            /// <summary>
            /// Factory for the compensated current measurement status. Its enumerated list comes
            /// from DS60_Enumerated8 rather than a unit enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_measurement_status_Attrs()
            {
                // This is the only slot attribute here with true as the third argument and 4 as
                // the fourth. A status entry is therefore configured differently from both process
                // values and range ends.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 162, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_current_compensated_measurement_status_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_current_compensated_measurement_status", "320fe620-b421-11e3-8c04-000c292c60d1", "Current.Status", "Current.Status"),
                };
            }
            
            /// <summary>
            /// Factory for the temperature range end, the last of the fifteen. Like the temperature
            /// unit, it depends only on the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_range_end_of_range_Attrs()
            {
                // An end bound, so the fourth argument is 4 at index 161. The array is built fresh
                // on each call, so no two callers share an instance.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 161, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_temperature_damped_range_end_of_range", "320e5fa6-b421-11e3-af27-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                };
            }
        }
    }
}
