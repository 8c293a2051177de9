/*
 * Builds the attribute metadata for the meas_oxygen07 parameter group of the device model. It does
 * this through private static factories, and each one returns a new array of decorator attributes
 * for one record or one parameter. Record factories only name their two members. Parameter
 * factories combine a PROFIBUS slot configuration, read/write flags, NoConstraintsAttribute, a
 * DependencyAttribute that pairs a dependency type with the parameter paths it reads, optional
 * enumeration, unit or default attributes, and a resource-backed label. The methods share no
 * state. They are linked only by strings: the member names listed in each record factory equal the
 * names of parameter factories, such as the gas concentration pv and status, which also share slot
 * values 15 and 174.
 */
using System;
// using global::CoDIA.BasicDataTypes.EDD.DataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_oxygen07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Describes the gas concentration record as two named members: the process value
            /// first, then the measurement status. Both names have their own factories further
            /// down, meas_oxygen07_oxygen_concentration_gas_pv_Attrs and
            /// meas_oxygen07_oxygen_concentration_gas_measurement_status_Attrs. Their slot
            /// attributes give the pv last argument 0 and the status last argument 4, following
            /// this order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_record_Attrs()
            {
                // A new array is created on every call, so no caller sees another caller's
                // instance. The array holds only the member list, with no slot, label or
                // dependency attribute, because those belong to the member parameters.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
                    {
                        "meas_oxygen07_oxygen_concentration_gas_pv",
                        "meas_oxygen07_oxygen_concentration_gas_measurement_status"
                    })
                };
            }

            /// <summary>
            /// Gives the saturation record the same two-member shape, pv then measurement status.
            /// The status member's factory below uses slot values 15 and 177. The names are plain
            /// strings, so the compiler doesn't check them, and renaming a saturation parameter
            /// means editing them here by hand.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
                    {
                        "meas_oxygen07_oxygen_saturation_pv",
                        "meas_oxygen07_oxygen_saturation_measurement_status"
                    })
                };
            }

            /// <summary>
            /// Lists the liquid concentration pv and status as the members of their record. The
            /// liquid unit parameter at the end of this file is separate: it is not one of these
            /// members, and it has its own slot entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
                    {
                        "meas_oxygen07_oxygen_concentration_liquid_pv",
                        "meas_oxygen07_oxygen_concentration_liquid_measurement_status"
                    })
                };
            }

            /// <summary>
            /// Groups the compensated current pv and its status into one record. The pv factory
            /// below places the pv at slot values 15 and 162 with last argument 0, as the first
            /// member of the pair.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
                    {
                        "meas_oxygen07_oxygen_current_compensated_pv",
                        "meas_oxygen07_oxygen_current_compensated_measurement_status"
                    })
                };
            }

            /// <summary>
            /// Groups the damped temperature pv and its measurement status. The pv factory below
            /// uses slot values 15 and 159 and also depends on the temperature unit parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
                    {
                        "meas_oxygen07_oxygen_temperature_damped_pv",
                        "meas_oxygen07_oxygen_temperature_damped_measurement_status"
                    })
                };
            }

            /// <summary>
            /// Pairs the raw tau pv with its measurement status. The status factory below uses slot
            /// values 15 and 165 with last argument 4, like every other second member in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
                    {
                        "meas_oxygen07_oxygen_tau_raw_pv",
                        "meas_oxygen07_oxygen_tau_raw_measurement_status"
                    })
                };
            }

            /// <summary>
            /// Unlike the other records, this one groups two range limits instead of a pv and a
            /// status: begin_of_range first, end_of_range second. The order matches the other range
            /// entries here, where begin entries pass 0 as the last slot argument and end entries
            /// pass 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
                    {
                        "meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range",
                        "meas_oxygen07_oxygen_concentration_liquid_range_end_of_range"
                    })
                };
            }

            /// <summary>
            /// Decorates the upper range limit of gas concentration. Range and unit entries pass
            /// false as the third slot argument, while pv and status entries pass true. As an
            /// end-of-range value it takes last argument 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_range_end_of_range_Attrs()
            {
                // The attribute order is the same in every parameter factory: slot, read/write,
                // NoConstraints, then Dependency, then the label last. The DependencyAttribute
                // names the dependency type and two paths, the main measurement selector and the
                // active sensor type. Every DependencyAttribute in this file lists
                // sensor07_active_sensor_type.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 176, false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_gas_range_end_of_range_global_dep), new string[]
                    {
                        "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
                        "$.Parameters.sensor07.sensor07_active_sensor_type"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_gas_range_end_of_range", "322b5d98-b421-11e3-ba6f-000c292c60d1", "Concentration Gas.Range.End_of_Range", "Concentration Gas.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Decorates the saturation status. Unlike the gas and tau status entries, its
            /// dependency lists only the active sensor type and not the main measurement selector.
            /// DynamicEDDEnumeratedListAttribute takes its values from DS60_Enumerated8, the same
            /// type used by every status entry here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_measurement_status_Attrs()
            {
                // In the ConstantLabelAttribute, the resource set is DeviceModelResources, the key
                // equals the parameter name, and the two trailing strings are identical. A renamed
                // parameter needs a matching resource key.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 177, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_saturation_measurement_status_global_dep), new string[]
                    {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"
                    }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_saturation_measurement_status", "3209cc21-b421-11e3-926e-000c292c60d1", "Saturation.Status", "Saturation.Status")
                };
            }

            /// <summary>
            /// Decorates the partial pressure status at slot values 15 and 168 with last argument
            /// 4. Like the saturation status, it depends only on the active sensor type and draws
            /// its allowed values from DS60_Enumerated8.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 168, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_partial_pressure_measurement_status_global_dep), new string[]
                    {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"
                    }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_partial_pressure_measurement_status", "32348539-b421-11e3-a4d3-000c292c60d1", "Partial Pressure.Status", "Partial Pressure.Status")
                };
            }

            /// <summary>
            /// Decorates the raw tau range end at slot values 15 and 167, passing false as the
            /// third argument, as the other range entries do. Its dependency reads both the main
            /// measurement selector and the sensor type, like the gas range end.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 167, false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_tau_raw_range_end_of_range_global_dep), new string[]
                    {
                        "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
                        "$.Parameters.sensor07.sensor07_active_sensor_type"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_tau_raw_range_end_of_range", "32379297-b421-11e3-8885-000c292c60d1", "Tau.Range.End_of_Range", "Tau.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Decorates the damped temperature pv at slot values 15 and 159 with last argument 0.
            /// Its dependency list includes meas_oxygen07_oxygen_temperature_damped_unit besides
            /// the sensor type. DynamicUnitAttribute uses the key "_unit" instead of a fixed unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_pv_Attrs()
            {
                // This array has six attributes, not five, because of the DynamicUnitAttribute
                // placed just before the label. Its last two strings are "unit" and "UNIT", which
                // differ only in case, unlike the label's two equal strings.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 159, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_temperature_damped_pv_global_dep), new string[]
                    {
                        "$.Parameters.sensor07.sensor07_active_sensor_type",
                        "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_temperature_damped_unit"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a9d88d5-b421-11e3-b879-000c292c60d1", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_temperature_damped_pv", "32190df8-b421-11e3-ade9-000c292c60d1", "Temperature.PV", "Temperature.PV")
                };
            }

            /// <summary>
            /// Decorates the saturation lower range limit at slot values 15 and 179. As a
            /// begin-of-range value it passes 0 as the last argument, and false as the third. Its
            /// dependency reads only the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 179, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_saturation_range_begin_of_range_global_dep), new string[]
                    {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_saturation_range_begin_of_range", "321a947c-b421-11e3-9d24-000c292c60d1", "Saturation.Range.Begin_of_Range", "Saturation.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Decorates the compensated current pv. Its dependency has three paths: the main
            /// measurement selector, the sensor type and the current unit parameter, so the unit is
            /// one of its inputs. It carries a DynamicUnitAttribute like the other pv entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_pv_Attrs()
            {
                // The DynamicUnitAttribute string differs between the pv entries in this file,
                // while the key "_unit" and the trailing "unit" and "UNIT" stay the same.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 162, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_current_compensated_pv_global_dep), new string[]
                    {
                        "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
                        "$.Parameters.sensor07.sensor07_active_sensor_type",
                        "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_current_compensated_unit"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a9f0f70-b421-11e3-95c5-000c292c60d1", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_current_compensated_pv", "320fe61c-b421-11e3-a070-000c292c60d1", "Current.PV", "Current.PV")
                };
            }

            /// <summary>
            /// Decorates the damped temperature range end at slot values 15 and 161 with last
            /// argument 4. Like the temperature pv, its dependency leaves out the main measurement
            /// selector and lists only the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 161, false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_temperature_damped_range_end_of_range_global_dep), new string[]
                    {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_temperature_damped_range_end_of_range", "320e5fa4-b421-11e3-a118-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Decorates the raw tau status at slot values 15 and 165. It uses the same dependency
            /// paths as the gas concentration status and the same DS60_Enumerated8 list as the
            /// other status entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 165, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_tau_raw_measurement_status_global_dep), new string[]
                    {
                        "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
                        "$.Parameters.sensor07.sensor07_active_sensor_type"
                    }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_tau_raw_measurement_status", "322e6ab1-b421-11e3-9ca9-000c292c60d1", "Tau.Status", "Tau.Status")
                };
            }

            /// <summary>
            /// Decorates the gas concentration pv. It shares slot values 15 and 174 and the third
            /// argument true with the gas status entry below, and only the last argument differs: 0
            /// here, 4 there. Changing one of these slot entries means checking the other.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_pv_Attrs()
            {
                // The dependency lists three paths, and the last is the gas concentration unit
                // parameter, as the compensated current pv lists its own unit.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 174, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_gas_pv_global_dep), new string[]
                    {
                        "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
                        "$.Parameters.sensor07.sensor07_active_sensor_type",
                        "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_gas_unit"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a9f0f71-b421-11e3-bbc5-000c292c60d1", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_gas_pv", "3220af01-b421-11e3-9cb7-000c292c60d1", "Concentration Gas.PV", "Concentration Gas.PV")
                };
            }

            /// <summary>
            /// Decorates the gas concentration status, the second member of the gas record at the
            /// top of the class. It uses 15, 174, true, 4, and an enumerated list from
            /// DS60_Enumerated8 instead of a unit attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 174, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_gas_measurement_status_global_dep), new string[]
                    {
                        "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
                        "$.Parameters.sensor07.sensor07_active_sensor_type"
                    }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_gas_measurement_status", "3220af02-b421-11e3-8848-000c292c60d1", "Concentration Gas.Status", "Concentration Gas.Status")
                };
            }

            /// <summary>
            /// Decorates the liquid concentration unit. Its slot attribute takes only three
            /// arguments and omits the trailing number the other entries pass.
            /// ConstantU16DefaultAttribute gives the default 1097 as an unsigned 16-bit value. The
            /// allowed values come from ENUM16_PA_UNIT_Enumerated16, a 16-bit list, instead of the
            /// 8-bit status list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_unit_Attrs()
            {
                // This array has seven attributes, the most of any factory here, because it adds
                // both a default and an enumerated list. The default sits after NoConstraints and
                // before the Dependency, and the enumeration comes just before the label, as in
                // the status entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 172, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_liquid_unit_global_dep), new string[]
                    {
                        "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
                        "$.Parameters.sensor07.sensor07_active_sensor_type"
                    }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_liquid_unit", "3a9f0f72-b421-11e3-afb3-000c292c60d1", "Concentration Liquid.Unit", "Concentration Liquid.Unit")
                };
            }
        }
    }
}
