/*
 * Builds, for fourteen oxygen measurement data objects of the second oxygen measurement in the
 * device model, the arrays of decorator attributes that describe each object to the CoDIA data
 * object framework. Each private static method returns a new array in a fixed order: a PROFIBUS
 * communication configuration, the DeviceReadableWritable flags, a NoConstraints marker, a
 * dependency on other parameters given as "$.Parameters" paths, optionally a dynamic enumerated
 * list or dynamic unit, and finally a resource-based constant label. The methods share no state
 * and read no fields, so they can be called in any order and any number of times. Every dependency
 * list in the file includes sensor02_active_sensor_type, and some also name main_meas or the
 * object's own unit parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// This is the dataset parameter container of the EDD
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_oxygen02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Attributes of EnumeratedDataObject meas_oxygen02_oxygen_current_compensated_unit
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_unit_Attrs()
            {
                // The PROFIBUS attribute here takes three arguments, as it does for all three
                // enumerated unit objects in this file, while every float and date-and-time object
                // passes a fourth. Both DeviceReadableWritable arguments are true, which in this
                // file happens only for the unit objects. The dependency names main_meas and the
                // active sensor type, and the enumerated list is supplied through the Enumerated16
                // type rather than listed inline.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 163, false), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_current_compensated_unit_global_dep), new string[] {
                                "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas",
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen02_oxygen_current_compensated_unit_Enumerated16)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_current_compensated_unit", "0d75e1a1-c2b3-11e2-aca1-000c29ddfaa4", "Current.Unit", "Current.Unit")};
                // Each call allocates a new array and new attribute instances, so no two callers
                // share one array and nothing is cached between calls.
                return attrs;
            }
            
            /// <summary>
            /// Attributes of EnumeratedDataObject meas_oxygen02_oxygen_concentration_liquid_unit
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_unit_Attrs()
            {
                // Same shape as the current unit: six elements, three PROFIBUS arguments, both
                // DeviceReadableWritable arguments true, and the same two dependency paths. Only
                // the second PROFIBUS argument, the typeof targets and the label strings differ.
                // The second PROFIBUS argument, 172, sits between the 173 of the liquid range
                // objects and the 174 of the gas PV.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 172, false), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_liquid_unit_global_dep), new string[] {
                                "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas",
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen02_oxygen_concentration_liquid_unit_Enumerated16)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_liquid_unit", "0d7852a1-c2b3-11e2-b90a-000c29ddfaa4", "Concentration Liquid.Unit", "Concentration Liquid.Unit")};
                // The label's resource key repeats the object's name, as it does in all but one
                // method here, and its last two arguments repeat the display text "Concentration
                // Liquid.Unit".
                return attrs;
            }
            
            /// <summary>
            /// Attributes of DateAndTimeDataObject meas_oxygen02_oxygen_saturation_pv_time
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_pv_time_Attrs()
            {
                // A date-and-time object whose PROFIBUS attribute ends in true and 5. That pair
                // appears in every *_pv_time method in this file. The second
                // DeviceReadableWritable argument is false, and the only dependency is the active
                // sensor type, with no main_meas path.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 177, true, 5), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_saturation_pv_time_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_saturation_pv_time", "fa0adf87-c2b2-11e2-8a7a-000c29ddfaa4", "OXYGEN_SATURATION.PV_Time", "OXYGEN_SATURATION.PV_Time")};
                // Five elements: a time stamp carries neither an enumerated list nor a unit
                // attribute.
                return attrs;
            }
            
            /// <summary>
            /// Attributes of FloatDataObject meas_oxygen02_oxygen_concentration_gas_pv
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_pv_Attrs()
            {
                // A float process value whose dependency lists three paths: main_meas, the active
                // sensor type, and the object's own unit parameter
                // meas_oxygen02_oxygen_concentration_gas_unit. A DynamicUnitAttribute is placed
                // between the dependency and the label. Apart from its identifier string, its
                // arguments "_unit", "unit" and "UNIT" match those of the temperature PV. The
                // PROFIBUS attribute ends in true and 0, the pattern shared with the temperature
                // PV.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 174, true, 0), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_gas_pv_global_dep), new string[] {
                                "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas",
                                "$.Parameters.sensor02.sensor02_active_sensor_type",
                                "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_gas_unit"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0d7852a2-c2b3-11e2-8bb0-000c29ddfaa4", "unit", "UNIT"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_gas_pv", "fa73da8d-c2b2-11e2-b59b-000c29ddfaa4", "Concentration Gas.Value.PV", "Concentration Gas.Value.PV")};
                // Six elements, with the DynamicUnitAttribute in fifth place where the unit
                // objects hold their enumerated list.
                return attrs;
            }
            
            /// <summary>
            /// Attributes of FloatDataObject meas_oxygen02_oxygen_partial_pressure_range_begin_of_range
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_range_begin_of_range_Attrs()
            {
                // A range-limit float: the PROFIBUS attribute ends in false and 0, like every
                // begin-of-range method here, whereas the end-of-range methods pass false and 4.
                // The only dependency is the active sensor type.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 170, false, 0), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_partial_pressure_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_partial_pressure_range_begin_of_range", "f9fef8b1-c2b2-11e2-bae6-000c29ddfaa4", "Partial Pressure.Range.Begin_of_Range", "Partial Pressure.Range.Begin_of_Range")};
                // Five elements, with no unit or enumerated-list attribute on the range limit.
                return attrs;
            }
            
            /// <summary>
            /// Attributes of DateAndTimeDataObject meas_oxygen02_oxygen_current_compensated_pv_time
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_pv_time_Attrs()
            {
                // The time stamp for the compensated current passes 10 and 162, one below the 163
                // of the current unit object, with the usual true and 5 of a time stamp. Unlike
                // the saturation and temperature time stamps, it also depends on main_meas.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 162, true, 5), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_current_compensated_pv_time_global_dep), new string[] {
                                "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas",
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_current_compensated_pv_time", "fa251e45-c2b2-11e2-bba6-000c29ddfaa4", "Current.Value.PV_Time", "Current.Value.PV_Time")};
                // Five elements, ending in the label "Current.Value.PV_Time".
                return attrs;
            }
            
            /// <summary>
            /// Attributes of FloatDataObject meas_oxygen02_oxygen_concentration_liquid_range_end_of_range
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_range_end_of_range_Attrs()
            {
                // The first three PROFIBUS arguments, 10, 173 and false, are the same as in the
                // liquid begin-of-range method further down. Only the fourth argument tells the
                // pair apart: 4 here and 0 there. Both depend on main_meas and the active sensor
                // type.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 173, false, 4), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_liquid_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas",
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_liquid_range_end_of_range", "fad0c79f-c2b2-11e2-af76-000c29ddfaa4", "Concentration Liquid.Range.End_of_Range", "Concentration Liquid.Range.End_of_Range")};
                // Five elements; like the other range limits, this object has no unit attribute.
                return attrs;
            }
            
            /// <summary>
            /// Attributes of FloatDataObject meas_oxygen02_oxygen_temperature_damped_range_begin_of_range
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_range_begin_of_range_Attrs()
            {
                // Temperature begin-of-range follows the begin pattern, false and 0, with 161 as
                // its second argument, two above the 159 used by the temperature PV and its time
                // stamp. Its only dependency is the active sensor type.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 161, false, 0), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_temperature_damped_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_temperature_damped_range_begin_of_range", "fa206351-c2b2-11e2-8680-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
                // Five elements, ending in the "Temperature.Range.Begin_of_Range" label.
                return attrs;
            }
            
            /// <summary>
            /// Attributes of FloatDataObject meas_oxygen02_oxygen_temperature_damped_pv
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_pv_Attrs()
            {
                // The temperature PV depends on the active sensor type and on its own unit
                // parameter, meas_oxygen02_oxygen_temperature_damped_unit, but not on main_meas,
                // and it carries a DynamicUnitAttribute like the concentration gas PV. Its first
                // three PROFIBUS arguments equal those of the temperature time stamp that follows;
                // only the fourth argument, 0 here and 5 there, separates them.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 159, true, 0), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_temperature_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type",
                                "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_temperature_damped_unit"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0d7852a3-c2b3-11e2-bc34-000c29ddfaa4", "unit", "UNIT"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_temperature_damped_pv", "fa526fd2-c2b2-11e2-8459-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV")};
                // Six elements: the PV is the only temperature object here with a fifth,
                // unit-related attribute.
                return attrs;
            }
            
            /// <summary>
            /// Attributes of DateAndTimeDataObject meas_oxygen02_oxygen_temperature_damped_pv_time
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_pv_time_Attrs()
            {
                // Repeats 10, 159 and true from the temperature PV, with 5 as the fourth argument.
                // It lists only the active sensor type as a dependency and has no
                // DynamicUnitAttribute, although the PV it pairs with has one.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 159, true, 5), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_temperature_damped_pv_time_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_temperature_damped_pv_time", "fa526fd4-c2b2-11e2-ab58-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time")};
                // Five elements, ending in the "Temperature.Value.PV_Time" label.
                return attrs;
            }
            
            /// <summary>
            /// Attributes of FloatDataObject meas_oxygen02_oxygen_tau_raw_range_end_of_range
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_range_end_of_range_Attrs()
            {
                // Tau end-of-range passes false and 4, like the liquid concentration end-of-range.
                // Its second argument is 167, and it depends on main_meas as well as the active
                // sensor type.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 167, false, 4), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_tau_raw_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas",
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_tau_raw_range_end_of_range", "face7dcb-c2b2-11e2-8f93-000c29ddfaa4", "Tau.Range.End_of_Range", "Tau.Range.End_of_Range")};
                // Five elements; no begin-of-range counterpart for tau is built in this file.
                return attrs;
            }
            
            /// <summary>
            /// Attributes of DateAndTimeDataObject meas_oxygen02_oxygen_tau_raw_pv_time
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_pv_time_Attrs()
            {
                // Tau time stamp with 165 as its second argument and the usual true and 5. Like
                // the current time stamp, it depends on both main_meas and the active sensor type.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 165, true, 5), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_tau_raw_pv_time_global_dep), new string[] {
                                "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas",
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_tau_raw_pv_time", "fa906333-c2b2-11e2-afd7-000c29ddfaa4", "Tau.Value.PV_Time", "Tau.Value.PV_Time")};
                // Five elements, ending in the "Tau.Value.PV_Time" label.
                return attrs;
            }
            
            /// <summary>
            /// Attributes of FloatDataObject meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range_Attrs()
            {
                // Pairs with the liquid end-of-range method above: the same 10, 173 and false,
                // with 0 as the fourth argument. The dependencies are the same two paths,
                // main_meas and the active sensor type.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 173, false, 0), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas",
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range", "fad0c79e-c2b2-11e2-a3ba-000c29ddfaa4", "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range")};
                // Five elements; the label key is the object name, as in its end-of-range pair.
                return attrs;
            }
            
            /// <summary>
            /// Attributes of EnumeratedDataObject meas_oxygen02_oxygen_saturation_unit
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_unit_Attrs()
            {
                // This is the third enumerated unit object: it has three PROFIBUS arguments ending
                // in false, both DeviceReadableWritable arguments set to true, and an enumerated
                // list from its Enumerated16 type. Unlike the current and liquid concentration
                // units, it depends only on the active sensor type. Its label key is
                // "oxygen_saturation_unit" rather than the full object name used in the other
                // methods.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 178, false), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_saturation_unit_global_dep), new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen02_oxygen_saturation_unit_Enumerated16)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "oxygen_saturation_unit", "0d7ac3a1-c2b3-11e2-979b-000c29ddfaa4", "OXYGEN_SATURATION_UNIT", "OXYGEN_SATURATION_UNIT")};
                // Six elements, in the same order as the other two unit objects: PROFIBUS,
                // read/write flags, constraints, dependency, enumerated list, label.
                return attrs;
            }
        }
    }
}
