/*
 * Static factories, in one part of a nested parameter container, that each build the decorator
 * attributes describing one oxygen-measurement parameter or record. Record entries list their
 * member parameters by name. Scalar entries combine a PROFIBUS slot and index, a read/write
 * attribute, a constraint marker, a dependency class with the parameter paths it watches, and
 * resource-based label and unit text. Each call builds a new array, so callers never share or
 * alter one another's result. The methods keep no state and need no call order.
 */
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Describes the compensated-current range record by naming its two member parameters
            /// as strings; the compiler does not check these names against any member, so a renamed
            /// parameter must be renamed here too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_range_record_Attrs()
            {
                // The array holds only the members attribute: a record carries no slot, label or
                // dependency of its own.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_oxygen01_oxygen_current_compensated_range_begin_of_range", "meas_oxygen01_oxygen_current_compensated_range_end_of_range"})
                };
            }
            /// <summary>
            /// Same record pattern for the gas-concentration range. Its begin-of-range member is
            /// described further down at slot 9, index 176.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_oxygen01_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen01_oxygen_concentration_gas_range_end_of_range"})
                };
            }
            /// <summary>
            /// Groups a process value with its measurement status under one record. This pairing
            /// differs from the range records, which group a begin and an end value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_oxygen01_oxygen_partial_pressure_pv", "meas_oxygen01_oxygen_partial_pressure_measurement_status"})
                };
            }
            /// <summary>
            /// Saturation record, built the same way as the partial-pressure record: process value
            /// first, then status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_oxygen01_oxygen_saturation_pv", "meas_oxygen01_oxygen_saturation_measurement_status"})
                };
            }

            /// <summary>
            /// Tau process value. Its dependency watches three paths: the main-measurement
            /// selector, the active sensor type, and its own unit parameter. The unit text
            /// therefore comes from the dynamic unit attribute, not from a constant.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_pv_Attrs()
            {
                // The third slot argument is true here, as on every process value and status entry
                // in this file. Every unit and range entry passes false.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 165, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_tau_raw_pv_global_dep), new string[] {"$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_unit"}), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a882c11-b421-11e3-bf5f-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_tau_raw_pv", "322e6a9e-b421-11e3-b77c-000c292c60d1", "Tau.PV", "Tau.PV")
                };
            }
            /// <summary>
            /// Unit selector for the compensated current, chosen from the ENUM16_PA_UNIT
            /// enumeration. The current process value lists this parameter as one of its dependency
            /// paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_unit_Attrs()
            {
                // Unit entries use the three-argument slot overload. Range and value entries pass
                // a fourth argument.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 163, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1209),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_current_compensated_unit_global_dep), new string[] {"$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"}), 
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_current_compensated_unit", "3a882c12-b421-11e3-9ac7-000c292c60d1", "Current.Unit", "Current.Unit")
                };
            }
            /// <summary>
            /// End of the temperature range. It depends only on the sensor type, not on the
            /// main-measurement selector, and the same holds for every temperature entry here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 161, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_temperature_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_temperature_damped_range_end_of_range", "320e5f98-b421-11e3-b7a0-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }
            /// <summary>
            /// Status of the liquid concentration. Its allowed values come from the
            /// DS60_Enumerated8 list rather than the 16-bit unit list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 171, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_liquid_measurement_status_global_dep), new string[] {"$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"}), 
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_liquid_measurement_status", "320e5faa-b421-11e3-b86a-000c292c60d1", "Concentration Liquid.Status", "Concentration Liquid.Status")
                };
            }
            /// <summary>
            /// Compensated-current process value. Its third dependency path points at the unit
            /// selector above, so a unit change reaches this value through its dependency class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 162, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_current_compensated_pv_global_dep), new string[] {"$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_unit"}), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a89b2b0-b421-11e3-929a-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_current_compensated_pv", "320fe60a-b421-11e3-9124-000c292c60d1", "Current.PV", "Current.PV")
                };
            }
            /// <summary>
            /// Begin of the gas-concentration range, named as a member by the gas range record
            /// above. It watches the main-measurement selector and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 176, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_gas_range_begin_of_range_global_dep), new string[] {"$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_gas_range_begin_of_range", "322b5d8b-b421-11e3-a106-000c292c60d1", "Concentration Gas.Range.Begin_of_Range", "Concentration Gas.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// Temperature process value. Its dependency lists the sensor type and the temperature
            /// unit selector, but not the main-measurement selector.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 159, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_temperature_damped_pv_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_unit"}), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a89b2b1-b421-11e3-8813-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_temperature_damped_pv", "32190de6-b421-11e3-91ab-000c292c60d1", "Temperature.PV", "Temperature.PV")
                };
            }
            /// <summary>
            /// Temperature unit selector from the ENUM16_PA_UNIT list, with default 1001. It sits
            /// at index 160, between the process value at 159 and the range at 161.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 160, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1001),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_temperature_damped_unit_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}), 
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_temperature_damped_unit", "3a89b2b2-b421-11e3-97b0-000c292c60d1", "Temperature.Unit", "Temperature.Unit")
                };
            }
            /// <summary>
            /// Begin of the temperature range. It pairs with the end-of-range entry above at the
            /// same slot and index, with last argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_range_begin_of_range_Attrs()
            {
                // Both halves depend only on the sensor type, so they are re-evaluated together
                // when the sensor changes.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 161, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_temperature_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_temperature_damped_range_begin_of_range", "320e5f97-b421-11e3-930e-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// End of the tau range at index 167 with last argument 4. It follows the tau process
            /// value at 165.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 167, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_tau_raw_range_end_of_range_global_dep), new string[] {"$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_tau_raw_range_end_of_range", "3237928b-b421-11e3-bdc7-000c292c60d1", "Tau.Range.End_of_Range", "Tau.Range.End_of_Range")
                };
            }
            /// <summary>
            /// Gas-concentration process value at index 174. Its range begin sits at 176, and its
            /// unit is taken from the concentration-gas unit path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 174, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_gas_pv_global_dep), new string[] {"$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_unit"}), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a89b2b3-b421-11e3-a985-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_gas_pv", "3220aeef-b421-11e3-bd58-000c292c60d1", "Concentration Gas.PV", "Concentration Gas.PV")
                };
            }
        }
    }
}
