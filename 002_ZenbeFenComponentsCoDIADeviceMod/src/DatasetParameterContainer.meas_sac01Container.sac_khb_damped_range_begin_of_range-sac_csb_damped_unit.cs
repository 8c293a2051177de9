/*
 * Adds seven private static factories to the nested container, each building a new array of
 * decorator attributes for one parameter. Each array holds PROFIBUS slot addressing, the same
 * readable/writable flags, a no-constraints marker, a dependency on the active sensor type and a
 * resource label. The unit parameters also carry a 16-bit default and an enumerated list of units,
 * and the status parameter carries its own enumerated list. The methods share no state and can be
 * called in any order.
 */
using System;

using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.Services.Factories;
// using global::CoDIA.Extension.Frameworks.Services.DataContainer.Init.Factories;
// using global::CoDIA.Extension.Frameworks.Services.DataContainer.Loaders;
// using global::CoDIA.Extension.Frameworks.Services.DataContainer.Loaders.Sources;
// using global::CoDIA.Extension.Frameworks.Services.Factories.DataContext;
// using global::CoDIA.Extension.Frameworks.Services.Factories.DataContext.Loader;
// using global::CoDIA.Extension.Frameworks.Services.Factories.DataContext.Loader.Sources;
// using global::CoDIA.Extension.Frameworks.Services.Factories.DataContext.Persist;
// using global::CoDIA.Extension.Frameworks.Services.Factories.DataContext.Persist.Targets;
// using global::CoDIA.Extension.Frameworks.Services.Factories.DataContext.Persist.Targets.Device;
// using global::CoDIA.Extension.Frameworks.Services.Factories.DataContext.Persist.Targets.File;
// using global::CoDIA.Extension.Frameworks.Services.Factories.DataContext.Persist.Targets.File.Formats;
// using global::CoDIA.Extension.Frameworks.Services.Factories.DataContext.Persist.Targets.File.Formats.Json;
// using global::CoDIA.Extension.Frameworks.Services.Factories.DataContext.Persist.Targets.File.Formats.Service;
// using global::CoDIA.Extension.Frameworks.Services.Factories.DataContext.Persist.Targets.File.Formats.Xml;
// using global::CoDIA.Extension.Frameworks.Services.ResilienceConfigurationEntity;
// using global::CoDIA.Extension.Frameworks.Services.ResilienceConfigurationEntity.Implementation;

using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.BasicDataTypes.DataObjects;
// using DataTypes = global::CoDIA.Extension.BasicDataTypes.DataObjects;
using DataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
// using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Services.UDMService;
// using global::CoDIA.Extension.Interfaces.DeviceApplicationModules.DeviceApplicationModuleBuilder;
// using global::CoDIA.Extension.DataTypes.Resilience.Configuration;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using Framework = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
// using Factories = global::CoDIA.Extension.Frameworks.Services.Factories;

// using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.Enumerations;
// using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleExpressions;
// using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleExpressions.DataModel;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer
    {
        public partial class meas_sac01Container
        {



            /// <summary>
            /// Builds the attributes for the damped begin-of-range value. It has no default and no
            /// enumerated list, so the value is left free apart from its slot address and its
            /// dependency on the sensor type at
            /// "$.Parameters.sensor01.sensor01_active_sensor_type".
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_range_begin_of_range_Attrs()
            {
               // A new array is allocated on every call, so a caller that changes the array does
               // not affect later callers. Its first slot argument, 0x11 (17), is the same in all
               // seven methods, while the second, here 0x68 (104), differs for each parameter.
               return new Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x68, false, (byte) 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac01_sac_khb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_khb_damped_range_begin_of_range", "322e6a8e-b421-11e3-a58a-000c292c60d1", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range"),
              };
            }

            /// <summary>
            /// Builds the attributes for the damped temperature unit. It is one of three unit
            /// parameters that leave out the trailing byte of the slot attribute and add both a U16
            /// default and the unit enumeration.
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_unit_Attrs()
            {
               // The default 0x3e9 is 1001 in decimal and applies only to this temperature unit.
               // The two other unit factories below both use 0x449 (1097) instead.
               return new Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x4f, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(0x3e9),
                new DependencyAttribute(typeof(meas_sac01_sac_temperature_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_temperature_damped_unit", "3a4381f1-b421-11e3-a421-000c292c60d1", "Temperature.Unit", "Temperature.Unit"),
              };
            }

            /// <summary>
            /// Builds the attributes for the damped temperature end-of-range value. Its slot
            /// attribute passes a trailing byte of 4, where the two begin-of-range factories pass
            /// 0.
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_range_end_of_range_Attrs()
            {
               // Like the other range factories, this array has no default and no enumerated list.
               // The same dependency type-and-path pairing is repeated here with its own nested
               // dependency type.
               return new Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x50, false, (byte) 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac01_sac_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_temperature_damped_range_end_of_range", "321a94da-b421-11e3-a6bd-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
              };
            }

            /// <summary>
            /// Builds the attributes for the damped begin-of-range value labelled
            /// "SAC.Range.Begin_of_Range". It differs from the first factory only in the slot index
            /// 0x53 (83), the dependency type and the label identifiers.
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_range_begin_of_range_Attrs()
            {
               // The label attribute takes five strings: the resource set "DeviceModelResources",
               // a resource key, an identifier string, and the same display text twice.
               return new Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x53, false, (byte) 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac01_sac_sac_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_sac_damped_range_begin_of_range", "321c1b02-b421-11e3-97d2-000c292c60d1", "SAC.Range.Begin_of_Range", "SAC.Range.Begin_of_Range"),
              };
            }

            /// <summary>
            /// Builds the attributes for the damped measurement status. It is the only one of the
            /// seven whose slot attribute passes true as the third argument.
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_measurement_status_Attrs()
            {
               // The status value draws its allowed entries from the DS60_Enumerated8 list, not
               // from the 16-bit unit enumeration that the three unit factories share.
               return new Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x5a, true, (byte) 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac01_sac_csb_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_csb_damped_measurement_status", "3232fe95-b421-11e3-8cdc-000c292c60d1", "CSB.Status", "CSB.Status"),
              };
            }

            /// <summary>
            /// Builds the attributes for one of the two damped unit parameters with the 0x449
            /// (1097) default. Its label key is "sac_bsb_damped_unit", and the other six label keys
            /// in this file start with "meas_sac01_".
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_unit_Attrs()
            {
               // Apart from the slot index 0x64 (100), the dependency type and the label, this
               // array has the same entries in the same order as the damped unit array built
               // below.
               return new Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x64, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(0x449),
                new DependencyAttribute(typeof(meas_sac01_sac_bsb_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "3a4381f2-b421-11e3-a91f-000c292c60d1", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT"),
              };
            }

            /// <summary>
            /// Builds the attributes for the damped unit paired with the status parameter, at slot
            /// index 0x5b (91). That index directly follows the status slot 0x5a (90).
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_unit_Attrs()
            {
               // The order in the array is kept the same as in the other unit factories: slot,
               // access flags, constraints, default, dependency, enumeration, label.
               return new Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x5b, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(0x449),
                new DependencyAttribute(typeof(meas_sac01_sac_csb_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_csb_damped_unit", "3a4381f3-b421-11e3-a189-000c292c60d1", "CSB.Unit", "CSB.Unit"),
              };
            }

        }
    }
}
