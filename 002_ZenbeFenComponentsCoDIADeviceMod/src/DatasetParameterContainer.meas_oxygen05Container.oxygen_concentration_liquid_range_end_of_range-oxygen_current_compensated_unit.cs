/*
 * Builds the attribute sets that describe single parameters of the meas_oxygen05 container, a
 * nested partial class inside DatasetParameterContainer. Each private static method returns a new
 * array of decorator attributes for one parameter. Every array holds a PROFIBUS communication
 * attribute, the same read/write and no-constraint pair, a dependency type with the parameter
 * paths it names, and a label drawn from the DeviceModelResources set. Unit parameters add a
 * 16-bit default and the ENUM16_PA_UNIT_Enumerated16 list, status parameters add the
 * DS60_Enumerated8 list, and value parameters add a dynamic unit. The methods share no state and
 * may be called in any order. Every dependency list contains sensor05_active_sensor_type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.BasicDataTypes;
    // using global::CoDIA.Extension.DataTypes.Complex;
    using global::CoDIA.Extension.EDDDataTypes.BasicDataTypes;
    // using global::CoDIA.Extension.EDDDataTypes.ComplexDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure;
    
    /// <summary>
    /// The containerObject holding all parameter definitions in the DatasetDataset hierarchy
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Defines the structure, services and attributes of the meas oxygen05 container
        /// </summary>
        public partial class meas_oxygen05Container : DataObjectContainerBase
        {

















            /// <summary>
            /// Attributes for Constraint  Concentration Liquid.Range.End_of_Range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_range_end_of_range_Attrs()
            {
                // Each call allocates a fresh array, so callers never share attribute instances
                // between calls. The PROFIBUS attribute takes the four-argument form here, ending
                // in byte 4. Every end-of-range entry in this class uses 4 and every
                // begin-of-range entry uses 0, and partial pressure uses the same second value,
                // 170, for both ends. DeviceReadableWritableAttribute(true, false) and
                // NoConstraintsAttribute appear unchanged in every method. The label key always
                // equals the method name without the "_Attrs" suffix, and the two text arguments
                // are identical strings.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 173, false, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_oxygen05_oxygen_concentration_liquid_range_end_of_range_global_dep),
                        new string[]
                        {
                            "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"
                        }),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_oxygen05_oxygen_concentration_liquid_range_end_of_range",
                        "32348551-b421-11e3-bdd3-000c292c60d1",
                        "Concentration Liquid.Range.End_of_Range",
                        "Concentration Liquid.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Attributes for Constraint  Tau.Unit
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 166, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1054),
                    new DependencyAttribute(
                        typeof(meas_oxygen05_oxygen_tau_raw_unit_global_dep),
                        new string[]
                        {
                            "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"
                        }),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_oxygen05_oxygen_tau_raw_unit",
                        "3a946112-b421-11e3-b2f7-000c292c60d1",
                        "Tau.Unit",
                        "Tau.Unit"),
                };
            }

            /// <summary>
            /// Attributes for Constraint  Saturation.PV
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_pv_Attrs()
            {
                // Value entries pass true as the third PROFIBUS value and byte 0, while status
                // entries pass true with byte 4. The DynamicUnitAttribute carries the resource key
                // "_unit" and names no fixed unit. Its dependency list names
                // meas_oxygen05_oxygen_saturation_unit, the parameter built by
                // meas_oxygen05_oxygen_saturation_unit_Attrs. Renaming that parameter means
                // editing this path string by hand. The saturation group never lists
                // meas_oxygen05_oxygen_main_meas, so only the sensor type and the unit appear
                // here.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 177, true, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_oxygen05_oxygen_saturation_pv_global_dep),
                        new string[]
                        {
                            "$.Parameters.sensor05.sensor05_active_sensor_type",
                            "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_saturation_unit"
                        }),
                    new DynamicUnitAttribute(
                        "DeviceModelResources",
                        "_unit",
                        "3a95e7b0-b421-11e3-a1f7-000c292c60d1",
                        "unit",
                        "UNIT"),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_oxygen05_oxygen_saturation_pv",
                        "3209cc1a-b421-11e3-a588-000c292c60d1",
                        "Saturation.PV",
                        "Saturation.PV"),
                };
            }

            /// <summary>
            /// Attributes for Constraint  Tau.Range.Begin_of_Range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_range_begin_of_range_Attrs()
            {
                // This begin-of-range entry follows the rule that begin entries end in byte 0 and
                // pass false as the third value. Its second value is 167, which sits between the
                // Tau unit's 166 and the partial pressure status's 168. Keeping each second value
                // and byte pair distinct from the others in the container avoids two parameters
                // claiming the same address. The dependency set matches the Tau unit: main
                // measurement plus active sensor type.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 167, false, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_oxygen05_oxygen_tau_raw_range_begin_of_range_global_dep),
                        new string[]
                        {
                            "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"
                        }),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_oxygen05_oxygen_tau_raw_range_begin_of_range",
                        "32379292-b421-11e3-8828-000c292c60d1",
                        "Tau.Range.Begin_of_Range",
                        "Tau.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Attributes for Constraint  Concentration Gas.PV
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_pv_Attrs()
            {
                // This is the only entry here whose dependency list names three paths. It adds
                // meas_oxygen05_oxygen_concentration_gas_unit, which ties the dynamic unit to that
                // unit parameter, as the saturation value entry does with its own unit. It shares
                // second value 174 and the true flag with the concentration gas status entry. The
                // two differ only in the trailing byte, 0 here and 4 there, along with their
                // labels and GUIDs. Changing either number without the other can make the pair
                // collide or drift apart.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 174, true, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_oxygen05_oxygen_concentration_gas_pv_global_dep),
                        new string[]
                        {
                            "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                            "$.Parameters.sensor05.sensor05_active_sensor_type",
                            "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_concentration_gas_unit"
                        }),
                    new DynamicUnitAttribute(
                        "DeviceModelResources",
                        "_unit",
                        "3a95e7b1-b421-11e3-90ff-000c292c60d1",
                        "unit",
                        "UNIT"),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_oxygen05_oxygen_concentration_gas_pv",
                        "3220aefb-b421-11e3-98b5-000c292c60d1",
                        "Concentration Gas.PV",
                        "Concentration Gas.PV"),
                };
            }

            /// <summary>
            /// Attributes for Constraint  Saturation.Range.Begin_of_Range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_range_begin_of_range_Attrs()
            {
                // This begin-of-range entry uses second value 179 and byte 0. Its dependency list
                // holds the sensor type alone, like every other saturation entry. It has no unit
                // or enumerated-list attribute, and the same holds for each range entry in this
                // class.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 179, false, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_oxygen05_oxygen_saturation_range_begin_of_range_global_dep),
                        new string[]
                        {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"
                        }),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_oxygen05_oxygen_saturation_range_begin_of_range",
                        "321a9478-b421-11e3-b887-000c292c60d1",
                        "Saturation.Range.Begin_of_Range",
                        "Saturation.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Attributes for Constraint  Partial Pressure.Range.End_of_Range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_range_end_of_range_Attrs()
            {
                // Partial pressure end-of-range shares second value 170 with the begin-of-range
                // entry. The trailing byte 4, against 0 there, is all that separates the two
                // addresses. Any edit to one of them should keep the shared value and the 0/4
                // split. As with all partial pressure entries, only the active sensor type is
                // listed as a dependency.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 170, false, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_oxygen05_oxygen_partial_pressure_range_end_of_range_global_dep),
                        new string[]
                        {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"
                        }),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_oxygen05_oxygen_partial_pressure_range_end_of_range",
                        "3208453e-b421-11e3-b472-000c292c60d1",
                        "Partial Pressure.Range.End_of_Range",
                        "Partial Pressure.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Attributes for Constraint  Concentration Gas.Status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_measurement_status_Attrs()
            {
                // Status entries carry no unit or default attribute. Instead they offer values
                // from DS60_Enumerated8, an 8-bit enumerated list, and all three status entries in
                // this class use it. This one uses 174, true and byte 4, the same second value and
                // flag as the concentration gas value entry. Its dependency list leaves out the
                // gas unit parameter that the value entry includes, so a unit change is not among
                // its listed inputs.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 174, true, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_oxygen05_oxygen_concentration_gas_measurement_status_global_dep),
                        new string[]
                        {
                            "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"
                        }),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_oxygen05_oxygen_concentration_gas_measurement_status",
                        "3220aefc-b421-11e3-84c6-000c292c60d1",
                        "Concentration Gas.Status",
                        "Concentration Gas.Status"),
                };
            }

            /// <summary>
            /// Attributes for Constraint  Concentration Gas.Range.Begin_of_Range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_range_begin_of_range_Attrs()
            {
                // The concentration gas begin-of-range uses 176 with byte 0 and false. It depends
                // on the main measurement and the sensor type, but not on
                // meas_oxygen05_oxygen_concentration_gas_unit, even though the value entry does.
                // Adding that path here would change which inputs the dependency type receives.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 176, false, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_oxygen05_oxygen_concentration_gas_range_begin_of_range_global_dep),
                        new string[]
                        {
                            "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"
                        }),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_oxygen05_oxygen_concentration_gas_range_begin_of_range",
                        "322b5d93-b421-11e3-82da-000c292c60d1",
                        "Concentration Gas.Range.Begin_of_Range",
                        "Concentration Gas.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Attributes for Constraint  Saturationi.Unit
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_unit_Attrs()
            {
                // The saturation unit uses the three-argument PROFIBUS form with 178, and its
                // 16-bit default is 1342. Its label text is "Saturationi.Unit" in both text
                // arguments, while the key still follows the method-name pattern. The saturation
                // value entry lists this parameter by its path. Because that reference is a
                // string, a rename here needs the same change in that dependency list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 178, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1342),
                    new DependencyAttribute(
                        typeof(meas_oxygen05_oxygen_saturation_unit_global_dep),
                        new string[]
                        {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"
                        }),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_oxygen05_oxygen_saturation_unit",
                        "3a95e7b2-b421-11e3-80cd-000c292c60d1",
                        "Saturationi.Unit",
                        "Saturationi.Unit"),
                };
            }

            /// <summary>
            /// Attributes for Constraint  Temperature.Status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_measurement_status_Attrs()
            {
                // This is the only temperature entry in this class. It uses second value 159, true
                // and byte 4, the same flag-and-byte pattern as the other status entries. Its
                // dependency list holds only the active sensor type, and its values come from
                // DS60_Enumerated8, like the two other status entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 159, true, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_oxygen05_oxygen_temperature_damped_measurement_status_global_dep),
                        new string[]
                        {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"
                        }),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_oxygen05_oxygen_temperature_damped_measurement_status",
                        "32190df3-b421-11e3-8cc1-000c292c60d1",
                        "Temperature.Status",
                        "Temperature.Status"),
                };
            }

            /// <summary>
            /// Attributes for Constraint  Partial Pressure.Range.Begin_of_Range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_range_begin_of_range_Attrs()
            {
                // Partial pressure begin-of-range is the byte-0 half of the 170 pair, with false
                // as the third value. Its dependency is the active sensor type alone, matching its
                // end-of-range partner.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 170, false, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_oxygen05_oxygen_partial_pressure_range_begin_of_range_global_dep),
                        new string[]
                        {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"
                        }),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_oxygen05_oxygen_partial_pressure_range_begin_of_range",
                        "3208453d-b421-11e3-b466-000c292c60d1",
                        "Partial Pressure.Range.Begin_of_Range",
                        "Partial Pressure.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Attributes for Constraint  Partial Pressure.Unit
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_unit_Attrs()
            {
                // Partial pressure unit takes second value 169, placed between the status entry's
                // 168 and the range pair's 170. Its default is 1130, chosen from the same
                // ENUM16_PA_UNIT_Enumerated16 list as the other units. Unlike the Tau and current
                // units, it lists no main-measurement path.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 169, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1130),
                    new DependencyAttribute(
                        typeof(meas_oxygen05_oxygen_partial_pressure_unit_global_dep),
                        new string[]
                        {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"
                        }),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_oxygen05_oxygen_partial_pressure_unit",
                        "3a95e7b3-b421-11e3-a7f4-000c292c60d1",
                        "Partial Pressure.Unit",
                        "Partial Pressure.Unit"),
                };
            }

            /// <summary>
            /// Attributes for Constraint  Partial Pressure.Status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_measurement_status_Attrs()
            {
                // Partial pressure status uses 168, true and byte 4, and draws its values from
                // DS60_Enumerated8. Its dependency list holds only the sensor type, as every
                // partial pressure entry does, so the main measurement is never an input for this
                // group.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 168, true, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_oxygen05_oxygen_partial_pressure_measurement_status_global_dep),
                        new string[]
                        {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"
                        }),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_oxygen05_oxygen_partial_pressure_measurement_status",
                        "32348533-b421-11e3-95dd-000c292c60d1",
                        "Partial Pressure.Status",
                        "Partial Pressure.Status"),
                };
            }

            /// <summary>
            /// Attributes for Constraint  Current.Unit
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_unit_Attrs()
            {
                // The current unit takes second value 163, the lowest among the unit entries, and
                // a default of 1209 from the shared ENUM16_PA_UNIT_Enumerated16 list. Like the Tau
                // unit, it depends on both the main measurement and the sensor type. Each unit
                // entry here keeps the same attribute order: PROFIBUS, read/write, constraint,
                // default, dependency, enumerated list, label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 163, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1209),
                    new DependencyAttribute(
                        typeof(meas_oxygen05_oxygen_current_compensated_unit_global_dep),
                        new string[]
                        {
                            "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"
                        }),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_oxygen05_oxygen_current_compensated_unit",
                        "3a95e7b4-b421-11e3-96ea-000c292c60d1",
                        "Current.Unit",
                        "Current.Unit"),
                };
            }
        }
    }
}
