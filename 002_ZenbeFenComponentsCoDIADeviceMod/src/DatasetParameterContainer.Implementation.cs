/*
 * Supplies the attribute sets for fourteen oxygen-measurement parameters in a container nested
 * inside DatasetParameterContainer. Each static method builds and returns a new array of decorator
 * attributes for one parameter. No state is shared between the methods or between calls. Every set
 * places its parameter at PROFIBUS slot 10 with its own second number, gives it the same
 * readable/writable flags and no constraints, links it to other parameters by dependency paths,
 * and labels it from DeviceModelResources. Unit parameters also get a 16-bit default and an
 * enumerated unit list, and PV parameters get a dynamic unit.
 */
using System;
using global::CoDIA.Services;
using global::CoDIA.Infrastructure;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.DataObjects.EDDChannels;
// using global::CoDIA.Extension.Frameworks.DataObjects.CoreDataObjects;
// using global::CoDIA.Extension.Frameworks.DataObjects.DeviceIntegration;
// using global::CoDIA.Extension.Frameworks.DataObjects.ChannelFactories;
// using global::CoDIA.Extension.Frameworks.DataObjects.Channels;
// using global::CoDIA.Extension.Frameworks.DataObjects.ChannelEndpointHandlers;
using global::CoDIA.Extension.Frameworks.DataObjects.Services;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Upper bound of the saturation range, at 179. Like every end-of-range set here, its
            /// slot attribute ends in 4. Its only dependency path is sensor02's active sensor type,
            /// while the liquid and tau bounds also list the main measurement.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_range_end_of_range_Attrs()
            {
                // The array and all its attributes are constructed on each call, so a caller that
                // changes what it gets back does not affect later calls.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 179, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_saturation_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_saturation_range_end_of_range", "321a9473-b421-11e3-8612-000c292c60d1", "Saturation.Range.End_of_Range", "Saturation.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// Partial pressure unit, at 169, with a 16-bit default of 1130 and choices from
            /// ENUM16_PA_UNIT_Enumerated16. The partial pressure PV set lists this parameter's path
            /// as a dependency, so changing this parameter's name means changing that path string
            /// too.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_unit_Attrs()
            {
                // The slot attribute here has no fourth argument, as in the other unit sets, while
                // the range and PV sets pass 0 or 4.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 169, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1130),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_partial_pressure_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_partial_pressure_unit", "39000571-b421-11e3-9360-000c292c60d1", "Partial Pressure.Unit", "Partial Pressure.Unit"),
                };
            }
            /// <summary>
            /// Slope, at 180, is the only parameter besides the three PV sets whose slot attribute
            /// passes true as the third argument. Unlike those sets, it has no fourth argument and
            /// no dynamic unit.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_slope_Attrs()
            {
                // The dependency type is named after the parameter with a _global_dep suffix. That
                // pattern holds for every set in this file.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 180, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_slope_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_slope", "39000572-b421-11e3-bdaf-000c292c60d1", "Slope", "Slope"),
                };
            }
            /// <summary>
            /// Compensated current unit, at 163, with default 1209. Unlike the partial pressure and
            /// saturation units, it lists the main measurement as well as the active sensor type
            /// among its dependency paths.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_unit_Attrs()
            {
                // The dependency paths start with "$.Parameters.", then the container name, then
                // the parameter name. The path to meas_oxygen02_oxygen_main_meas names a parameter
                // in this same container.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 163, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1209),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_current_compensated_unit_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_current_compensated_unit", "39000573-b421-11e3-83f4-000c292c60d1", "Current.Unit", "Current.Unit"),
                };
            }
            /// <summary>
            /// Concentration liquid unit, at 172, with default 1097. It depends on the same two
            /// paths as the concentration liquid range bounds.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_unit_Attrs()
            {
                // The label key repeats the parameter name, and the two trailing label strings are
                // identical. This holds in every set here, so a rename has to change the key and
                // both strings together.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 172, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_liquid_unit_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_liquid_unit", "39000574-b421-11e3-9988-000c292c60d1", "Concentration Liquid.Unit", "Concentration Liquid.Unit"),
                };
            }
            /// <summary>
            /// Concentration gas PV, at 174. It has three dependency paths, the last being the
            /// concentration gas unit, the same kind of pairing the other two PV sets make with
            /// their unit parameters.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_pv_Attrs()
            {
                // The DynamicUnitAttribute arguments "_unit", "unit" and "UNIT" are the same in
                // all three PV sets. Only the identifier string differs between them, so each PV
                // keeps a distinct unit entry.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 174, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_gas_pv_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_gas_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "39000575-b421-11e3-9096-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_gas_pv", "3220aef2-b421-11e3-af06-000c292c60d1", "Concentration Gas.PV", "Concentration Gas.PV"),
                };
            }
            /// <summary>
            /// Lower bound of the partial pressure range, at 170. The partial pressure parameters
            /// in this file sit at consecutive numbers: PV at 168, unit at 169 and this bound at
            /// 170.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_range_begin_of_range_Attrs()
            {
                // The final slot argument 0 is the value every begin-of-range set in this file
                // uses, against 4 for end-of-range sets.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 170, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_partial_pressure_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_partial_pressure_range_begin_of_range", "32084537-b421-11e3-9c23-000c292c60d1", "Partial Pressure.Range.Begin_of_Range", "Partial Pressure.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Upper bound of the concentration liquid range. It shares 10 and 173 with the lower
            /// bound set and differs only in its final argument of 4 against 0. Changing the
            /// position of one bound without the other breaks that pairing.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_range_end_of_range_Attrs()
            {
                // The dependency paths match the concentration liquid unit's, so the unit and both
                // bounds are tied to the same two settings.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 173, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_liquid_range_end_of_range_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_liquid_range_end_of_range", "3234854b-b421-11e3-b0f6-000c292c60d1", "Concentration Liquid.Range.End_of_Range", "Concentration Liquid.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// Lower bound of the damped temperature range, at 161. Like the temperature PV, it
            /// does not list the main measurement among its dependencies.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_range_begin_of_range_Attrs()
            {
                // Only the active sensor type of sensor02 is listed as a dependency path here.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 161, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_temperature_damped_range_begin_of_range", "320e5f99-b421-11e3-89da-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Damped temperature PV, at 159, has the lowest second number in this file. Its second
            /// dependency path names the damped temperature unit, whose value its dynamic unit
            /// follows alongside the sensor type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_pv_Attrs()
            {
                // Third slot argument true and final argument 0 follow the same pattern as the
                // other two PV sets.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 159, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_temperature_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_temperature_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "39018c0f-b421-11e3-ae42-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_temperature_damped_pv", "32190de9-b421-11e3-92a5-000c292c60d1", "Temperature.PV", "Temperature.PV"),
                };
            }
            /// <summary>
            /// Upper bound of the raw tau range, at 167, with final argument 4. It depends on the
            /// main measurement and the sensor type, like the concentration liquid bounds.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 167, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_tau_raw_range_end_of_range_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_tau_raw_range_end_of_range", "3237928d-b421-11e3-9fd6-000c292c60d1", "Tau.Range.End_of_Range", "Tau.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// Partial pressure PV, at 168. Its dependency on the partial pressure unit path
            /// matches the unit set above, so the two strings must stay in step.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_pv_Attrs()
            {
                // The label strings and the DynamicUnitAttribute identifier are different strings,
                // so the PV label and its unit entry are looked up separately.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 168, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_partial_pressure_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_partial_pressure_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "39018c10-b421-11e3-ba7e-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_partial_pressure_pv", "32348529-b421-11e3-82ad-000c292c60d1", "Partial Pressure.PV", "Partial Pressure.PV"),
                };
            }
            /// <summary>
            /// Lower bound of the concentration liquid range, at 173 with final argument 0. This
            /// set is the partner of the upper bound set, which uses the same two leading numbers.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range_Attrs()
            {
                // The dependency paths are identical to the upper bound's, so both bounds react to
                // the same settings.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 173, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range", "3234854a-b421-11e3-9482-000c292c60d1", "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Saturation unit, at 178, with default 1342. It sits directly before the saturation
            /// upper bound at 179 and, like that bound, depends only on the active sensor type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_unit_Attrs()
            {
                // Choices come from ENUM16_PA_UNIT_Enumerated16, the same list that the other unit
                // sets in this file use.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 178, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1342),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_saturation_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_saturation_unit", "39018c11-b421-11e3-9cf7-000c292c60d1", "Saturationi.Unit", "Saturationi.Unit"),
                };
            }
        }
    }
}
