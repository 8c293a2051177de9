/*
 * Builds, for each parameter of the nested meas_oxygen08 container, the array of decorator
 * attributes that describes it: a PROFIBUS slot configuration, an access flag pair, a constraint
 * marker, a dependency on other parameters, an optional enumerated list or dynamic unit source,
 * and a resource-backed label. Each private static method creates a new array on every call, fills
 * it in this fixed order and returns it, so no state is shared between calls or between methods.
 * An array holds five entries, or six when an enumerated list or dynamic unit attribute sits
 * between the dependency and the label, which is always last. Every slot call passes 16 as its
 * first byte and a per-parameter second byte, with an optional trailing byte that takes the values
 * 0, 4 and 5 among the parameters sharing second byte 174.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class meas_oxygen08Container : DataObjectContainerBase {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Five entries for the compensated current range start. It has no enumerated list or
            /// unit attribute, so the label lands at index 4. Its dependency lists the
            /// main-measurement and active-sensor-type paths, a pair that nine of the fifteen
            /// dependencies here contain.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_range_begin_of_range_Attrs() {
                // The array size must equal the last index filled plus one. Adding an attribute
                // without raising it makes the extra assignment throw IndexOutOfRangeException.
                // Raising it without filling the new position leaves that position null in the
                // returned array.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                // Second byte 164 with trailing byte 0 and false as the third argument. The
                // matching unit parameter below uses 163 and passes no trailing byte.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(164)), false, ((byte)(0)));
                // Passes (true, false) like most entries here. Only the two unit parameters in
                // this class pass (true, true).
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_current_compensated_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type");
                // The arguments are the resource name, the parameter key, a GUID-formatted string
                // and two display strings. Every label in this class passes the same text for both
                // display strings.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_current_compensated_range_begin_of_range", "fa1ba87d-c2b2-11e2-805e-000c29ddfaa4", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range");
                // Both the array and every attribute in it are created on each call, so no two
                // returned arrays share an element.
                return retVal;
            }
            
            /// <summary>
            /// Six entries because an enumerated list attribute is inserted before the label. This
            /// is one of three slot calls with no trailing byte, alongside the zero point and the
            /// liquid-concentration unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(163)), false);
                // (true, true) here, matching the liquid-concentration unit and differing from
                // every non-unit parameter.
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_current_compensated_unit_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type");
                // The list source is passed as a type, the nested Enumerated16 class, so no list
                // entries are created by this method. Both unit lists in this class use
                // Enumerated16 types, while both status lists use Enumerated8 types.
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen08_oxygen_current_compensated_unit_Enumerated16));
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_current_compensated_unit", "0f1e6181-c2b3-11e2-89d8-000c29ddfaa4", "Current.Unit", "Current.Unit");
                return retVal;
            }
            
            /// <summary>
            /// Six entries, because a dynamic unit attribute takes index 4. The dependency adds the
            /// concentration-gas unit path to the common pair. Each of the three PV methods that
            /// attach a dynamic unit also lists its own unit parameter in the dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // Index 174 with trailing byte 0, while the status and PV_Time entries reuse 174
                // with 4 and 5. The third argument is true here, as for every PV, status, PV_Time
                // and zero-point entry. Every range and unit entry passes false instead.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(174)), true, ((byte)(0)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_gas_pv_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_concentration_gas_unit");
                // The three DynamicUnitAttribute calls in this class differ only in their
                // GUID-formatted string. The resource name, the "_unit" key and the two unit
                // display strings are identical.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0f1e6182-c2b3-11e2-9a79-000c29ddfaa4", "unit", "UNIT");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_gas_pv", "fa73da9f-c2b2-11e2-85ed-000c29ddfaa4", "Concentration Gas.Value.PV", "Concentration Gas.Value.PV");
                return retVal;
            }
            
            /// <summary>
            /// The status shares index 174 with the PV and uses trailing byte 4. Its values come
            /// from the Enumerated8 list type, which adds the sixth entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // Trailing byte 4 sits between the PV's 0 and the PV_Time's 5 on the same index.
                // Changing it would make this entry coincide with a sibling if it were set to 0 or
                // 5.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(174)), true, ((byte)(4)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_gas_measurement_status_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type");
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen08_oxygen_concentration_gas_measurement_status_Enumerated8));
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_gas_measurement_status", "fa73daa0-c2b2-11e2-9483-000c29ddfaa4", "Concentration Gas.Value.Status", "Concentration Gas.Value.Status");
                return retVal;
            }
            
            /// <summary>
            /// PV_Time takes trailing byte 5 on index 174. It attaches no list or unit attribute,
            /// so it stays at five entries with the label at index 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_pv_time_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(174)), true, ((byte)(5)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_gas_pv_time_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type");
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_gas_pv_time", "fa73daa1-c2b2-11e2-aced-000c29ddfaa4", "Concentration Gas.Value.PV_Time", "Concentration Gas.Value.PV_Time");
                return retVal;
            }
            
            /// <summary>
            /// Mirrors the concentration-gas status on index 168 with trailing byte 4 and an
            /// Enumerated8 list. Its dependency lists only the active-sensor-type path, not the
            /// main-measurement path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(168)), true, ((byte)(4)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A single path is passed here, so the dependency constructor accepts a varying
                // number of path strings, from one up to the three used by the concentration-gas
                // PV.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_partial_pressure_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen08_oxygen_partial_pressure_measurement_status_Enumerated8));
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_partial_pressure_measurement_status", "fac4e0c6-c2b2-11e2-a9f7-000c29ddfaa4", "Partial Pressure.Value.Status", "Partial Pressure.Value.Status");
                return retVal;
            }
            
            /// <summary>
            /// End of the concentration-gas range on index 176, with trailing byte 4 and false as
            /// the third argument, as every range entry here passes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(176)), false, ((byte)(4)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_gas_range_end_of_range_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type");
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_gas_range_end_of_range", "fa0895bc-c2b2-11e2-aa16-000c29ddfaa4", "OXYGEN_CONCENTRATION_GAS_RANGE.End_of_Range", "OXYGEN_CONCENTRATION_GAS_RANGE.End_of_Range");
                return retVal;
            }
            
            /// <summary>
            /// Start of the liquid-concentration range on index 173 with trailing byte 0. It uses
            /// the common main-measurement and sensor-type dependency pair and has five entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(173)), false, ((byte)(0)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type");
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range", "fad0c7aa-c2b2-11e2-8e22-000c29ddfaa4", "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range");
                return retVal;
            }
            
            /// <summary>
            /// The partial-pressure PV uses index 168 with trailing byte 0, and its status sibling
            /// above uses 4 on the same index. It has six entries because of the dynamic unit
            /// attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(168)), true, ((byte)(0)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Unlike the concentration-gas PV, this dependency omits the main-measurement
                // path. It lists the sensor type plus its own unit parameter, which backs the
                // dynamic unit attribute below.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_partial_pressure_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_partial_pressure_unit");
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0f20ab6e-c2b3-11e2-9586-000c29ddfaa4", "unit", "UNIT");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_partial_pressure_pv", "fac4e0c5-c2b2-11e2-a435-000c29ddfaa4", "Partial Pressure.Value.PV", "Partial Pressure.Value.PV");
                return retVal;
            }
            
            /// <summary>
            /// Saturation PV_Time on index 177 with trailing byte 5, while the saturation PV at the
            /// end of this class uses 0 on the same index. The dependency lists only the
            /// sensor-type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_pv_time_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(177)), true, ((byte)(5)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_saturation_pv_time_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_saturation_pv_time", "fa0adf99-c2b2-11e2-bbc4-000c29ddfaa4", "OXYGEN_SATURATION.PV_Time", "OXYGEN_SATURATION.PV_Time");
                return retVal;
            }
            
            /// <summary>
            /// The zero point uses index 181 with no trailing byte and true as the third argument.
            /// It depends only on the active sensor type and carries five entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_zero_point_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                // One of the three-argument slot calls. Adding a trailing byte would change which
                // constructor overload is chosen.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(181)), true);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_zero_point_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_zero_point", "0f20ab6f-c2b3-11e2-825e-000c29ddfaa4", "Zero point", "Zero point");
                return retVal;
            }
            
            /// <summary>
            /// End of the saturation range on index 179 with trailing byte 4 and false as the third
            /// argument. Like the other saturation entries, its dependency names only the
            /// sensor-type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(179)), false, ((byte)(4)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_saturation_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_saturation_range_end_of_range", "fa572ad1-c2b2-11e2-82e3-000c29ddfaa4", "Concentration Gas.Range.End_of_Range", "Concentration Gas.Range.End_of_Range");
                return retVal;
            }
            
            /// <summary>
            /// Start of the tau range on index 167 with trailing byte 0. It uses the common
            /// main-measurement and sensor-type dependency pair and has five entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(167)), false, ((byte)(0)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_tau_raw_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type");
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_tau_raw_range_begin_of_range", "face7dd6-c2b2-11e2-8c91-000c29ddfaa4", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range");
                return retVal;
            }
            
            /// <summary>
            /// Liquid-concentration unit on index 172 without a trailing byte. Like the compensated
            /// current unit, it passes (true, true) and attaches an Enumerated16 list, giving six
            /// entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(172)), false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Both unit parameters depend on the main-measurement and sensor-type pair.
                // Neither lists another unit parameter, unlike the PVs that carry a dynamic unit.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_liquid_unit_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type");
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen08_oxygen_concentration_liquid_unit_Enumerated16));
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_liquid_unit", "0f20ab70-c2b3-11e2-b04e-000c29ddfaa4", "Concentration Liquid.Unit", "Concentration Liquid.Unit");
                return retVal;
            }
            
            /// <summary>
            /// Saturation PV on index 177 with trailing byte 0. It has six entries because of its
            /// dynamic unit attribute, and its dependency pairs the sensor type with the saturation
            /// unit path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(177)), true, ((byte)(0)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_saturation_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_saturation_unit");
                // The third dynamic unit in this class. Because the saturation unit path appears
                // in the dependency above, the unit parameter and the PV are linked through the
                // dependency list.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0f20ab71-c2b3-11e2-acab-000c29ddfaa4", "unit", "UNIT");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_saturation_pv", "fa0adf97-c2b2-11e2-9eca-000c29ddfaa4", "OXYGEN_SATURATION.PV", "OXYGEN_SATURATION.PV");
                return retVal;
            }
        }
    }
}
