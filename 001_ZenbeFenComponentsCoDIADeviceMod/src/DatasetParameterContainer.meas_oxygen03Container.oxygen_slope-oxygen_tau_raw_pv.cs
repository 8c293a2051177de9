/*
 * Builds, for each parameter of the nested meas_oxygen03 container, an ordered array of decorator
 * attributes that describes that parameter. Each array holds a PROFIBUS slot entry, a read/write
 * flag pair, a no-constraints marker, a dependency on other parameters named by path, and a
 * constant label. Unit parameters also get an enumerated-list entry, and the two PV values get a
 * dynamic-unit entry. Every method is private and static and shares no state with the others. Each
 * call allocates a new array and new attribute objects, so changes to one returned array never
 * show up in another. All sixteen dependency entries name the sensor03 active sensor type path,
 * and some also name the main-measurement path or a unit path.
 */
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        public partial class meas_oxygen03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Attributes for the slope value. The array has five entries because no enumerated
            /// list or unit entry is added. The slot entry uses the three-argument form with true;
            /// the value and time entries share that true, while every unit and range entry passes
            /// false. The read/write pair is (true, false), like every non-unit parameter here. Its
            /// dependency watches only the active sensor type path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_slope_Attrs()
            {
                // The array length must match the highest index filled plus one. A larger length
                // would leave null entries in the returned array. A smaller length throws
                // IndexOutOfRangeException at the first assignment past the end.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The first argument is 11 in every slot entry in this file. The second differs
                // per parameter, here 180. Across the sixteen methods it repeats only for the
                // partial pressure begin/end pair, which both use 170.
                temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 180, true);
                temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Pairs the rule type meas_oxygen03_oxygen_slope_global_dep with the paths that
                // rule depends on. Each path is rooted at $.Parameters and then names the
                // container and the parameter. These are plain strings the compiler does not
                // check, so renaming sensor03_active_sensor_type requires editing every copy of
                // this path in the file.
                temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen03_oxygen_slope_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // The arguments are the resource set name, a resource key matching the method's
                // parameter name, an identifier string, and two display texts. The two texts are
                // identical in every label in this file.
                temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_slope", "09ee6894-c2b3-11e2-a11e-000c29ddfaa4", "Slope", "Slope");
                return temp;
            }
            
            /// <summary>
            /// Attributes for the saturation unit. It has six entries because it adds an
            /// enumerated-list entry at index 4, which pushes the label to index 5. All five unit
            /// methods share this shape: a three-argument slot entry with false, a read/write pair
            /// of (true, true), and an enumerated list. Its dependency watches only the active
            /// sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 178, false);
                temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen03_oxygen_saturation_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // The choices are supplied by a type passed through typeof, not as literal values,
                // so this array itself holds no list entries. Changing the offered units means
                // changing meas_oxygen03_oxygen_saturation_unit_Enumerated16, not this line.
                temp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen03_oxygen_saturation_unit_Enumerated16));
                // This label's key is oxygen_saturation_unit, without the meas_oxygen03_ prefix
                // used by the other labels, and its texts are upper case. A resource lookup must
                // use this exact key.
                temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "oxygen_saturation_unit", "09f0b280-c2b3-11e2-bdd0-000c29ddfaa4", "OXYGEN_SATURATION_UNIT", "OXYGEN_SATURATION_UNIT");
                return temp;
            }
            
            /// <summary>
            /// Attributes for the gas concentration unit, with the six-entry unit shape and slot
            /// second argument 175. Unlike the saturation, temperature and partial pressure units,
            /// its dependency watches two paths: the main measurement and the active sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 175, false);
                temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The paths are passed in order: main measurement first, then sensor type. The
                // concentration, current and tau entries in this file all list them in this order.
                temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_gas_unit_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type");
                temp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen03_oxygen_concentration_gas_unit_Enumerated16));
                temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_gas_unit", "09f0b281-c2b3-11e2-bfde-000c29ddfaa4", "Concentration Gas.Unit", "Concentration Gas.Unit");
                return temp;
            }
            
            /// <summary>
            /// Attributes for the time stamp of the compensated current value. Its slot entry uses
            /// the four-argument form (162, true, 5). The trailing 5 appears on all three PV_Time
            /// methods here (162, 174, 168), and only on those. It depends on both the main
            /// measurement and the sensor type paths.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_pv_time_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 162, true, 5);
                temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen03_oxygen_current_compensated_pv_time_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type");
                temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_current_compensated_pv_time", "fa251e48-c2b2-11e2-b530-000c29ddfaa4", "Current.Value.PV_Time", "Current.Value.PV_Time");
                return temp;
            }
            
            /// <summary>
            /// Attributes for the end of the damped temperature range. The slot entry is (161,
            /// false, 4). Every range-end entry here uses trailing 4 and every range-begin entry
            /// uses 0, as with the partial pressure pair that share 170. Its dependency watches
            /// only the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The trailing 4 marks this as a range end. The matching begin entries elsewhere
                // in the file use 0.
                temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 161, false, 4);
                temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen03_oxygen_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_temperature_damped_range_end_of_range", "fa206354-c2b2-11e2-9976-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return temp;
            }
            
            /// <summary>
            /// Attributes for the damped temperature unit, with the six-entry unit shape and slot
            /// second argument 160. Its dependency watches only the active sensor type, like the
            /// saturation and partial pressure units.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 160, false);
                temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen03_oxygen_temperature_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                temp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen03_oxygen_temperature_damped_unit_Enumerated16));
                temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_temperature_damped_unit", "09f0b282-c2b3-11e2-9492-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit");
                return temp;
            }
            
            /// <summary>
            /// Attributes for the start of the liquid concentration range. The slot entry is (173,
            /// false, 0), following the begin-of-range pattern of false with trailing 0. The
            /// read/write pair is (true, false). The dependency watches the main measurement and
            /// sensor type paths, so it follows both settings.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 173, false, 0);
                temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type");
                temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range", "fad0c7a0-c2b2-11e2-9893-000c29ddfaa4", "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range");
                return temp;
            }
            
            /// <summary>
            /// Attributes for the time stamp of the gas concentration value. The slot entry is
            /// (174, true, 5), matching the other PV_Time entries. The dependency watches the main
            /// measurement and sensor type paths, the same pair used by the gas concentration unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_pv_time_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 174, true, 5);
                temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_gas_pv_time_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type");
                temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_gas_pv_time", "fa73da92-c2b2-11e2-9e0f-000c29ddfaa4", "Concentration Gas.Value.PV_Time", "Concentration Gas.Value.PV_Time");
                return temp;
            }
            
            /// <summary>
            /// Attributes for the partial pressure unit, with the six-entry unit shape and slot
            /// second argument 169. Like every partial pressure method in this file, its dependency
            /// names only the sensor type path and never the main measurement path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 169, false);
                temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen03_oxygen_partial_pressure_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                temp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen03_oxygen_partial_pressure_unit_Enumerated16));
                temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_partial_pressure_unit", "09f0b283-c2b3-11e2-ac15-000c29ddfaa4", "Partial Pressure.Unit", "Partial Pressure.Unit");
                return temp;
            }
            
            /// <summary>
            /// Attributes for the end of the partial pressure range. It shares slot second argument
            /// 170 with the begin entry below and differs from it only by the trailing 4 versus 0.
            /// Changing the 170 in one of the two without the other breaks that pairing.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 170, false, 4);
                temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen03_oxygen_partial_pressure_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_partial_pressure_range_end_of_range", "fa0169a2-c2b2-11e2-989a-000c29ddfaa4", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range");
                return temp;
            }
            
            /// <summary>
            /// Attributes for the start of the partial pressure range. It is the begin half of the
            /// pair that shares 170, with trailing 0 as in every begin-of-range entry here. Its
            /// five entries and single sensor type dependency match the end entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 170, false, 0);
                temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen03_oxygen_partial_pressure_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_partial_pressure_range_begin_of_range", "fa0169a1-c2b2-11e2-8ef5-000c29ddfaa4", "Partial Pressure.Range.Begin_of_Range", "Partial Pressure.Range.Begin_of_Range");
                return temp;
            }
            
            /// <summary>
            /// Attributes for the liquid concentration PV. It has six entries because a
            /// dynamic-unit entry sits at index 4 where unit parameters put their enumerated list.
            /// The dependency lists three paths, and the third is its own unit parameter, built by
            /// meas_oxygen03_oxygen_concentration_liquid_unit_Attrs in this file. As a result, the
            /// value is tied to whichever unit is selected there.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The slot entry is (171, true, 0). It pairs true, like the value and time
                // entries, with the trailing 0 also used by range-begin entries.
                temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 171, true, 0);
                temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The unit path comes last, after main measurement and sensor type. Removing it
                // would drop the link between this value and its unit selection.
                temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_liquid_pv_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_liquid_unit");
                // The arguments are the resource set, the key "_unit", an identifier string, and
                // the texts "unit" and "UNIT". The tau PV uses the same key and texts but a
                // different identifier string.
                temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "09f0b284-c2b3-11e2-9af7-000c29ddfaa4", "unit", "UNIT");
                temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_liquid_pv", "fa206365-c2b2-11e2-a2a1-000c29ddfaa4", "Concentration Liquid.Value.PV", "Concentration Liquid.Value.PV");
                return temp;
            }
            
            /// <summary>
            /// Attributes for the time stamp of the partial pressure value. The slot entry is (168,
            /// true, 5), the same form used by the other PV_Time entries. As with every partial
            /// pressure method here, the dependency watches only the active sensor type path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_pv_time_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 168, true, 5);
                temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen03_oxygen_partial_pressure_pv_time_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_partial_pressure_pv_time", "fac4e0b8-c2b2-11e2-b78a-000c29ddfaa4", "Partial Pressure.Value.PV_Time", "Partial Pressure.Value.PV_Time");
                return temp;
            }
            
            /// <summary>
            /// Attributes for the start of the compensated current range. The slot entry is (164,
            /// false, 0), following the begin-of-range pattern. The dependency watches both the
            /// main measurement and the sensor type paths, the same pair used by the current time
            /// stamp entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 164, false, 0);
                temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen03_oxygen_current_compensated_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type");
                temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_current_compensated_range_begin_of_range", "fa1ba873-c2b2-11e2-9af6-000c29ddfaa4", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range");
                return temp;
            }
            
            /// <summary>
            /// Attributes for the liquid concentration unit, with the six-entry unit shape and slot
            /// second argument 172. The liquid concentration PV names this parameter's path as its
            /// third dependency. Renaming this parameter therefore requires updating that path
            /// string too.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 172, false);
                temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_liquid_unit_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type");
                temp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen03_oxygen_concentration_liquid_unit_Enumerated16));
                temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_liquid_unit", "09f0b285-c2b3-11e2-a0ac-000c29ddfaa4", "Concentration Liquid.Unit", "Concentration Liquid.Unit");
                return temp;
            }
            
            /// <summary>
            /// Attributes for the raw tau PV. It mirrors the liquid concentration PV: six entries,
            /// a dynamic-unit entry at index 4, and a three-path dependency whose last path names a
            /// unit parameter. Its slot entry is (165, true, 0).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 165, true, 0);
                temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The third path names meas_oxygen03_oxygen_tau_raw_unit. Its value is therefore
                // tied to that unit parameter in the same way the liquid concentration PV is tied
                // to its unit.
                temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen03_oxygen_tau_raw_pv_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_tau_raw_unit");
                // This uses the same "_unit" key and texts as the liquid concentration PV, but its
                // own identifier string, so the two unit entries stay distinct.
                temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "09f32380-c2b3-11e2-9398-000c29ddfaa4", "unit", "UNIT");
                temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_tau_raw_pv", "fa906334-c2b2-11e2-8d0b-000c29ddfaa4", "Tau.Value.PV", "Tau.Value.PV");
                return temp;
            }
        }
    }
}
