/*
 * Declares, for the nested conductivity-measurement container, one private static factory per
 * parameter, sixteen in all. Each factory returns a new array of framework decorator attributes.
 * Every array combines a PROFIBUS slot configuration, read/write flags, a no-constraints marker, a
 * dependency declaration and a constant resource label, and some also add an enumerated-list or
 * unit decorator. Dependencies are declared as plain path strings. Most entries name the
 * measurement-mode parameter, which is declared first here, together with sensor 2's active sensor
 * type. The four temperature entries and the mode itself name only the sensor type. Warning 1591
 * for missing XML documentation is disabled for the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{

    using global::System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    // using RuleDependencyEvaluationResult = global::CoDIA.Extension.Frameworks.DataObjects.Framework.RuleDependencyEvaluationResult;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueRepresentations;
    using global::CoDIA.BasicDataTypes;



    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// Meas_Cond02 (Measurement Value of Sensor2) dataset 'Cond'.
        /// 
        /// region='Hardware Independent'
        /// </summary>
        public partial class meas_cond02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// Builds the decorators for the measurement-mode parameter and allocates a new array
            /// on every call, so no two callers share an instance. Its own dependency names only
            /// sensor 2's active sensor type. Its path,
            /// $.Parameters.meas_cond02.meas_cond02_cond_meas_param, is named as a dependency by
            /// eleven other entries in this class. Renaming or moving this parameter therefore
            /// means editing those eleven strings, which the compiler does not check.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_meas_param_Attrs()
            {

                // The slot attribute gets only three arguments here, without a fourth byte, like
                // the temperature unit entry. The selectable values come from the type
                // meas_cond02_cond_meas_param_Enumerated8, which is passed to
                // DynamicEDDEnumeratedListAttribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10, (byte)128, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond02_cond_meas_param_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_cond02_cond_meas_param_Enumerated8)), // Decorator 'DynamicEDDEnumeratedListAttribute'
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_meas_param", "0a848e0f-c2b3-11e2-a008-000c29ddfaa4", "Measurement Mode", "Measurement Mode"),
                };

            }

            /// <summary>
            /// Resistivity end-of-range metadata. The slot second value is 137 with fourth byte 4,
            /// and the boolean is false, as in every range entry in this class. Its dependency
            /// lists the measurement-mode path first and the active sensor type second. The
            /// conductivity, resistivity and concentration entries that depend on the mode all
            /// repeat this two-path pattern, and one of them adds a third path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_range_end_of_range_Attrs()
            {

                // In each ConstantLabelAttribute the arguments are the resource set
                // "DeviceModelResources", a key equal to the method name without its _Attrs
                // suffix, an identifier string, and the English label given twice. A new entry
                // keeps this layout with a key matching its own method name.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10, (byte)137, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond02_cond_resistivity_range_end_of_range_global_dep), "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_resistivity_range_end_of_range", "fa0d5093-c2b2-11e2-8ab4-000c29ddfaa4", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range"),
                };

            }

            /// <summary>
            /// TDS concentration end of range. It shares slot second value 140 with the TDS
            /// begin-of-range entry further down, and the two differ only in the fourth byte: 4
            /// here, 0 there. If either one is edited, the pair must keep distinct fourth bytes so
            /// they do not collide.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_range_end_of_range_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10, (byte)140, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond02_cond_concentration_tds_range_end_of_range_global_dep), "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_tds_range_end_of_range", "fa0fc1b5-c2b2-11e2-be16-000c29ddfaa4", "Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range"),
                };

            }

            /// <summary>
            /// Status of the TC conductivity value. Its boolean is true, as on every PV, status and
            /// PV_Time entry, while range, unit and mode entries use false. It shares second value
            /// 132 with the TC PV_Time entry, using fourth byte 4 here against 5 there. Its
            /// selectable states come from an Enumerated8 type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_measurement_status_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10, (byte)132, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond02_cond_tc_conductivity_measurement_status_global_dep), "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_cond02_cond_tc_conductivity_measurement_status_Enumerated8)), // Decorator 'DynamicEDDEnumeratedListAttribute'
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_tc_conductivity_measurement_status", "fab8f9db-c2b2-11e2-bf71-000c29ddfaa4", "Conductivity(TC).Value.Status", "Conductivity(TC).Value.Status"),
                };

            }

            /// <summary>
            /// Resistivity value status. It uses second value 135 with fourth byte 4 and the
            /// boolean true. Like the TC status entry, it takes its states from its own Enumerated8
            /// type and depends on both measurement mode and sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_measurement_status_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10, (byte)135, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond02_cond_resistivity_measurement_status_global_dep), "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_cond02_cond_resistivity_measurement_status_Enumerated8)), // Decorator 'DynamicEDDEnumeratedListAttribute'
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_resistivity_measurement_status", "fa22d453-c2b2-11e2-a044-000c29ddfaa4", "Resistivity.Value.Status", "Resistivity.Value.Status"),
                };

            }

            /// <summary>
            /// TC conductivity PV_Time. It pairs with the TC status entry on second value 132,
            /// using fourth byte 5 where the status uses 4. It carries no enumerated list or unit
            /// decorator, so only its label and slot tell it apart from the status entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_pv_time_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10, (byte)132, true, (byte)5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond02_cond_tc_conductivity_pv_time_global_dep), "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_tc_conductivity_pv_time", "fab8f9dc-c2b2-11e2-9c6a-000c29ddfaa4", "Conductivity(TC).Value.PV_Time", "Conductivity(TC).Value.PV_Time"),
                };

            }

            /// <summary>
            /// TC conductivity end of range. It uses second value 134, fourth byte 4 and the
            /// boolean false. Its dependency names the same two paths as the other mode-dependent
            /// entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_range_end_of_range_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10, (byte)134, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond02_cond_tc_conductivity_range_end_of_range_global_dep), "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_tc_conductivity_range_end_of_range", "faaf5d0d-c2b2-11e2-85ef-000c29ddfaa4", "Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range"),
                };

            }

            /// <summary>
            /// Temperature begin of range, at second value 131 and fourth byte 0. Its dependency
            /// names only the sensor type path, unlike the conductivity, resistivity and
            /// concentration entries, which also name the measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_range_begin_of_range_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10, (byte)131, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond02_cond_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_temperature_damped_range_begin_of_range", "face7da4-c2b2-11e2-9490-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
                };

            }

            /// <summary>
            /// Temperature end of range, sharing second value 131 with the begin-of-range entry
            /// above but using fourth byte 4 instead of 0. Both temperature range entries list the
            /// same single dependency path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_range_end_of_range_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10, (byte)131, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond02_cond_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_temperature_damped_range_end_of_range", "face7da5-c2b2-11e2-8be8-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                };

            }

            /// <summary>
            /// Temperature PV_Time, at second value 129 with fourth byte 5 and the boolean true.
            /// This follows the pattern of the other PV_Time entries, which use fourth byte 5 with
            /// the boolean set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_pv_time_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10, (byte)129, true, (byte)5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond02_cond_temperature_damped_pv_time_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_temperature_damped_pv_time", "fa92d433-c2b2-11e2-a22b-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time"),
                };

            }

            /// <summary>
            /// The temperature unit is the only entry here whose DeviceReadableWritableAttribute
            /// gets true for both flags; every other entry passes (true, false). It is also the
            /// only one using an Enumerated16 list type rather than Enumerated8, and its slot
            /// attribute takes three arguments at second value 130.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_unit_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10, (byte)130, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond02_cond_temperature_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_cond02_cond_temperature_damped_unit_Enumerated16)), // Decorator 'DynamicEDDEnumeratedListAttribute'
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_temperature_damped_unit", "0a821d12-c2b3-11e2-b114-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit"),
                };

            }

            /// <summary>
            /// TDS concentration PV_Time, at second value 138 with fourth byte 5 and the boolean
            /// true. It depends on both measurement mode and active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_pv_time_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10, (byte)138, true, (byte)5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond02_cond_concentration_tds_pv_time_global_dep), "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_tds_pv_time", "fa90634b-c2b2-11e2-835f-000c29ddfaa4", "Concentration(TDS).Value.PV_Time", "Concentration(TDS).Value.PV_Time"),
                };

            }

            /// <summary>
            /// TDS concentration begin of range, the fourth-byte-0 partner of the end-of-range
            /// entry at second value 140. Its dependency paths match that partner's.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_range_begin_of_range_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10, (byte)140, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond02_cond_concentration_tds_range_begin_of_range_global_dep), "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_tds_range_begin_of_range", "fa0fc1b4-c2b2-11e2-9f59-000c29ddfaa4", "Concentration(TDS).Range.Begin_of_Range", "Concentration(TDS).Range.Begin_of_Range"),
                };

            }

            /// <summary>
            /// Concentration primary value, at second value 141 with fourth byte 0 and the boolean
            /// true. It is the only entry with three dependency paths: the third is the
            /// concentration unit parameter. It is also the only entry carrying a
            /// DynamicUnitAttribute, whose resource key is "_unit" and whose label strings are
            /// "unit" and "UNIT".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_pv_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10, (byte)141, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond02_cond_concentration_pv_global_dep), "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_cond02.meas_cond02_cond_concentration_unit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0a821d11-c2b3-11e2-8295-000c29ddfaa4", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_pv", "fa03b390-c2b2-11e2-9cb6-000c29ddfaa4", "Concentration.Value.PV", "Concentration.Value.PV"),
                };

            }

            /// <summary>
            /// Concentration end of range, sharing second value 143 with the begin-of-range entry
            /// below and using fourth byte 4 against that entry's 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_range_end_of_range_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10, (byte)143, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond02_cond_concentration_range_end_of_range_global_dep), "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_range_end_of_range", "fa92d449-c2b2-11e2-91ec-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
                };

            }

            /// <summary>
            /// Concentration begin of range, at second value 143 with fourth byte 0, boolean false
            /// and the same two dependency paths as its end-of-range partner. The pair must keep
            /// distinct fourth bytes if either is changed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_range_begin_of_range_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)10, (byte)143, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond02_cond_concentration_range_begin_of_range_global_dep), "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_range_begin_of_range", "fa92d448-c2b2-11e2-b81a-000c29ddfaa4", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range"),
                };

            }

        } // meas_cond02Container

    } // DatasetParameterContainer
} // ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN

#pragma warning restore 1591
