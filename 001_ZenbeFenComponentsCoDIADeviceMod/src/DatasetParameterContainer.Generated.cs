/*
 * Builds one ordered array of decorator attributes for each parameter of the nested oxygen
 * measurement container. Together the attributes describe how the value is addressed over
 * PROFIBUS, the two device access flags, which other parameters it depends on, how its choices or
 * unit are shown, and its label and help text. Each private static method allocates a fixed-size
 * array, fills every slot in a set order and returns it. The methods share no state. Every
 * dependency list includes the active sensor type path, and many also include the measurement mode
 * parameter, so changes flow from sensor type through mode to values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    
    
    /// <summary>
    ///Container Configuration for the Parameter DatasetParameterContainer defined by a Dashboard
    ///</summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        ///Container Configuration for the Parameter meas_oxygen07Container defined by a Dashboard
        ///</summary>
        public partial class meas_oxygen07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Attributes for the partial pressure unit. It has six slots, so the array length must
            /// stay equal to the number of assignments or an index will fail or a slot will stay
            /// null. Its dependency names only the sensor type path, not the measurement mode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Every PROFIBUS config call in this class passes 0x0F first and a second value
                // that differs for each parameter. The unit entries and the mode entry pass false
                // as the third argument and no fourth.
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0F, 0xA9, false);
                // Only the four unit methods here (partial pressure, temperature, tau and gas
                // concentration) pass true as the second flag; all other methods pass true, false.
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency path is a plain string rooted at $.Parameters, so renaming the
                // sensor group or the sensor type parameter is not caught by the compiler and
                // silently breaks this link.
                retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_partial_pressure_unit_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The enumerated list type is given by typeof, so the choices come from that type
                // rather than from constants in this method.
                retValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen07_oxygen_partial_pressure_unit_Enumerated16));
                // Label arguments are the resource set, a key equal to the parameter name, an
                // identifier string, and then the same text twice, as in every label call here.
                retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_partial_pressure_unit", "0da5a430-c2b3-11e2-a08f-000c29ddfaa4", "Partial Pressure.Unit", "Partial Pressure.Unit");
                return retValue;
            }
            
            /// <summary>
            /// Attributes for the status of the compensated current value. It has the same six-slot
            /// shape as the unit entries but is not writable, and its list type carries the
            /// Enumerated8 suffix, the same as the mode and liquid status entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Third argument true with a fourth argument of 4, the same combination used for
                // the liquid concentration status.
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0F, 0xA2, true, 4);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This dependency has two paths: the measurement mode of this container and the
                // sensor type. A change in either one is tied to the same rule type.
                retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_current_compensated_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                retValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen07_oxygen_current_compensated_measurement_status_Enumerated8));
                retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_current_compensated_measurement_status", "fa251e53-c2b2-11e2-8868-000c29ddfaa4", "Current.Value.Status", "Current.Value.Status");
                return retValue;
            }
            
            /// <summary>
            /// Temperature unit attributes. They have the same shape and arguments as the partial
            /// pressure unit, including a dependency on the sensor type alone, whereas the tau and
            /// gas concentration units also depend on the measurement mode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0F, 0xA0, false);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_temperature_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                retValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen07_oxygen_temperature_damped_unit_Enumerated16));
                retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_temperature_damped_unit", "0da5a431-c2b3-11e2-9cbe-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit");
                return retValue;
            }
            
            /// <summary>
            /// Tau unit attributes. Besides its own dependencies, this parameter is named in the
            /// tau PV dependency below, so a change to it propagates one level further.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0F, 0xA6, false);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Example chain: sensor type changes, then the measurement mode rule applies, then
                // this tau unit rule (which lists both), then tau PV, whose dependency lists this
                // unit as its third path.
                retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_tau_raw_unit_global_dep), new string[] {
                            "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                retValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen07_oxygen_tau_raw_unit_Enumerated16));
                retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_tau_raw_unit", "0da5a432-c2b3-11e2-8d08-000c29ddfaa4", "Tau.Unit", "Tau.Unit");
                return retValue;
            }
            
            /// <summary>
            /// Measurement mode attributes. The mode depends only on the sensor type, which keeps
            /// it from depending on itself. Several other parameters list it as a dependency, which
            /// places it between the sensor type and those parameters.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_main_meas_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0F, 0x9E, false);
                // Not writable (true, false) even though its value drives the other dependencies;
                // only the unit entries carry true as the second flag.
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_main_meas_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                retValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen07_oxygen_main_meas_Enumerated8));
                retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_main_meas", "0da5a433-c2b3-11e2-a111-000c29ddfaa4", "Measurement Mode", "Measurement Mode");
                return retValue;
            }
            
            /// <summary>
            /// Time stamp attributes for the gas concentration PV. It has five slots because no
            /// enumerated list or unit attribute is needed, so the label sits at index 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_pv_time_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Third argument true with a fourth argument of 5; no other call here uses 5.
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0F, 0xAE, true, 5);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_gas_pv_time_global_dep), new string[] {
                            "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_gas_pv_time", "fa73da9e-c2b2-11e2-9dde-000c29ddfaa4", "Concentration Gas.Value.PV_Time", "Concentration Gas.Value.PV_Time");
                return retValue;
            }
            
            /// <summary>
            /// Static revision attributes. This is the only method with seven slots, the only one
            /// with a refresh list and the only one with a help text. Its label key is the
            /// unprefixed st_rev and its help key is PA_ST_REV, unlike the parameter-named keys
            /// elsewhere.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_st_rev_Attrs()
            {
                // Seven assignments follow, indexes 0 to 6; adding an attribute without growing
                // this length throws IndexOutOfRangeException.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Third argument true and no fourth argument, a combination that appears only
                // here.
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0F, 0x97, true);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_st_rev_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The refresh list holds 45 plain parameter names, not $.Parameters paths, all
                // with the meas_oxygen07 prefix and not including st_rev itself. Any renamed
                // parameter must be updated here by hand because nothing checks the strings.
                retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "meas_oxygen07_oxygen_concentration_gas_range_end_of_range",
                            "meas_oxygen07_oxygen_partial_pressure_measurement_status",
                            "meas_oxygen07_oxygen_saturation_measurement_status",
                            "meas_oxygen07_oxygen_temperature_damped_pv_time",
                            "meas_oxygen07_oxygen_tau_raw_range_end_of_range",
                            "meas_oxygen07_oxygen_temperature_damped_pv",
                            "meas_oxygen07_oxygen_saturation_range_begin_of_range",
                            "meas_oxygen07_oxygen_current_compensated_pv",
                            "meas_oxygen07_oxygen_temperature_damped_range_end_of_range",
                            "meas_oxygen07_oxygen_zero_point",
                            "meas_oxygen07_oxygen_tau_raw_measurement_status",
                            "meas_oxygen07_oxygen_tau_raw_range_begin_of_range",
                            "meas_oxygen07_oxygen_concentration_gas_pv",
                            "meas_oxygen07_oxygen_concentration_gas_measurement_status",
                            "meas_oxygen07_oxygen_concentration_liquid_unit",
                            "meas_oxygen07_oxygen_concentration_liquid_pv_time",
                            "meas_oxygen07_oxygen_partial_pressure_pv",
                            "meas_oxygen07_oxygen_concentration_gas_range_begin_of_range",
                            "meas_oxygen07_oxygen_partial_pressure_range_begin_of_range",
                            "meas_oxygen07_oxygen_current_compensated_pv_time",
                            "meas_oxygen07_oxygen_concentration_liquid_pv",
                            "meas_oxygen07_oxygen_tau_raw_pv_time",
                            "meas_oxygen07_oxygen_saturation_pv_time",
                            "meas_oxygen07_oxygen_current_compensated_range_begin_of_range",
                            "meas_oxygen07_oxygen_partial_pressure_pv_time",
                            "meas_oxygen07_oxygen_partial_pressure_unit",
                            "meas_oxygen07_oxygen_current_compensated_measurement_status",
                            "meas_oxygen07_oxygen_temperature_damped_unit",
                            "meas_oxygen07_oxygen_tau_raw_unit",
                            "meas_oxygen07_oxygen_main_meas",
                            "meas_oxygen07_oxygen_concentration_gas_pv_time",
                            "meas_oxygen07_oxygen_concentration_liquid_measurement_status",
                            "meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range",
                            "meas_oxygen07_oxygen_tau_raw_pv",
                            "meas_oxygen07_oxygen_temperature_damped_range_begin_of_range",
                            "meas_oxygen07_oxygen_concentration_gas_unit",
                            "meas_oxygen07_oxygen_partial_pressure_range_end_of_range",
                            "meas_oxygen07_oxygen_temperature_damped_measurement_status",
                            "meas_oxygen07_oxygen_saturation_range_end_of_range",
                            "meas_oxygen07_oxygen_slope",
                            "meas_oxygen07_oxygen_current_compensated_unit",
                            "meas_oxygen07_oxygen_saturation_unit",
                            "meas_oxygen07_oxygen_current_compensated_range_end_of_range",
                            "meas_oxygen07_oxygen_concentration_liquid_range_end_of_range",
                            "meas_oxygen07_oxygen_saturation_pv"});
                // Label key st_rev has no container prefix, so the resource entry is keyed
                // independently of this container's parameter names.
                retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "0da5a434-c2b3-11e2-bbb4-000c29ddfaa4", "ST_REV", "ST_REV");
                // Help text is passed twice with identical wording, matching the label convention;
                // the text describes the revision as changed by the device on each static write.
                retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return retValue;
            }
            
            /// <summary>
            /// Attributes for the liquid concentration status. They mirror the compensated current
            /// status: true with 4 in the config call, dependencies on mode and sensor type, and an
            /// Enumerated8 list type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0F, 0xAB, true, 4);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_liquid_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                retValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen07_oxygen_concentration_liquid_measurement_status_Enumerated8));
                retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_liquid_measurement_status", "fa206372-c2b2-11e2-b48f-000c29ddfaa4", "Concentration Liquid.Value.Status", "Concentration Liquid.Value.Status");
                return retValue;
            }
            
            /// <summary>
            /// Attributes for the start of the liquid concentration range. There are five slots
            /// with no list or unit attribute, and the dependency covers both mode and sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Third argument false with an explicit fourth argument of 0, the same as the
                // temperature range start.
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0F, 0xAD, false, 0);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range", "fad0c7a8-c2b2-11e2-b860-000c29ddfaa4", "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range");
                return retValue;
            }
            
            /// <summary>
            /// Attributes for the tau PV. Its dependency is the only one here with three paths,
            /// because the value also has to follow its own unit parameter. A DynamicUnitAttribute
            /// takes the slot that unit and status entries use for an enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Third argument true with a fourth argument of 0, a combination that appears only
                // here.
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0F, 0xA5, true, 0);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The third path points at this container's tau unit, so a unit change
                // re-evaluates the PV through its rule type.
                retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_tau_raw_pv_global_dep), new string[] {
                            "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
                            "$.Parameters.sensor07.sensor07_active_sensor_type",
                            "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_tau_raw_unit"});
                // Arguments follow the label pattern with the resource set, key _unit and an
                // identifier, but the two texts differ here (unit and UNIT), unlike the label and
                // help calls.
                retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0da81530-c2b3-11e2-8be3-000c29ddfaa4", "unit", "UNIT");
                retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_tau_raw_pv", "fa906340-c2b2-11e2-8a3c-000c29ddfaa4", "Tau.Value.PV", "Tau.Value.PV");
                return retValue;
            }
            
            /// <summary>
            /// Attributes for the start of the temperature range. They have the same five-slot
            /// shape as the liquid range start, but the dependency names only the sensor type,
            /// matching the temperature unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0F, 0xA1, false, 0);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_temperature_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_temperature_damped_range_begin_of_range", "fa20635b-c2b2-11e2-942a-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return retValue;
            }
            
            /// <summary>
            /// Attributes for the gas concentration unit. It is writable like the other units, but
            /// its dependency lists the measurement mode as well as the sensor type, as the tau
            /// unit does.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Third argument false and no fourth argument, consistent with the other unit
                // entries.
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0F, 0xAF, false);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_gas_unit_global_dep), new string[] {
                            "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                retValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen07_oxygen_concentration_gas_unit_Enumerated16));
                retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_gas_unit", "0da81531-c2b3-11e2-bc8c-000c29ddfaa4", "Concentration Gas.Unit", "Concentration Gas.Unit");
                return retValue;
            }
            
            /// <summary>
            /// Attributes for the end of the partial pressure range. There are five slots with no
            /// list attribute, and the dependency names only the sensor type, matching the partial
            /// pressure unit above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Third argument false with a fourth argument of 4, a combination that appears
                // only here.
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0F, 0xAA, false, 4);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_partial_pressure_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // Label at index 4 because this array has five slots; moving it to index 5 would
                // require growing the array.
                retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_partial_pressure_range_end_of_range", "fa0169aa-c2b2-11e2-88da-000c29ddfaa4", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range");
                return retValue;
            }
        }
    }
}
