/*
 * Builds the decorator attribute lists for a set of oxygen-measurement parameters, one private
 * static method per parameter. Each list holds, in order, a PROFIBUS slot attribute, a
 * DeviceReadableWritableAttribute, a NoConstraintsAttribute and a DependencyAttribute, then an
 * optional dynamic unit or enumerated list, and finally a resource-backed label. Each call
 * allocates a new array and new attribute objects, so no state is shared between calls or between
 * methods. The two nested partial classes receive only these methods here, and every list ends
 * with its ConstantLabelAttribute in the last slot. Every dependency in the file reads the
 * sensor01 active sensor type path, and some also read the main-measurement selector or a unit
 * parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class meas_oxygen01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Five-slot list for the partial-pressure PV_Time entry. Its slot attribute uses the
            /// same second argument, 168, as the partial-pressure status entry further down. The
            /// two differ only in the fourth argument: 5 here and 4 there. Editing one of these
            /// numbers without checking the other can make the two entries coincide or drift apart.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_pv_time_Attrs() {
                // The array length must match the number of assignments that follow. Adding an
                // attribute without raising the length throws IndexOutOfRangeException. Raising
                // the length without filling the new slot leaves a null element in the returned
                // array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 168, true, 5);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The first argument is this entry's companion _global_dep type. Each string after
                // it is a parameter path the dependency is declared on. Here that is only the
                // sensor01 active sensor type, as in the other partial-pressure entries.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_partial_pressure_pv_time_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                // In every label in this file, the second argument repeats the parameter name from
                // the method name, and the last two strings are identical. Keep that pattern when
                // adding entries.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_partial_pressure_pv_time", "fac4e0b2-c2b2-11e2-a77d-000c29ddfaa4", "Partial Pressure.Value.PV_Time", "Partial Pressure.Value.PV_Time");
                return retVal;
            }
            
            /// <summary>
            /// Six slots instead of five because a DynamicUnitAttribute sits between the dependency
            /// and the label. Its slot attribute passes 0 as the fourth argument with second
            /// argument 171; no other entry in the file uses 171.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 171, true, 0);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Three paths are listed: the main-measurement selector, the sensor type, and the
                // liquid-concentration unit parameter. Listing the unit path next to a
                // DynamicUnitAttribute matches the saturation PV entry, which pairs with its own
                // unit path in the same way.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_liquid_pv_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_unit");
                // The resource key "_unit", together with the trailing "unit" and "UNIT", also
                // appears in the saturation PV entry. Only the identifier string differs between
                // the two.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0d69fac2-c2b3-11e2-92f2-000c29ddfaa4", "unit", "UNIT");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_liquid_pv", "fa20635f-c2b2-11e2-ad08-000c29ddfaa4", "Concentration Liquid.Value.PV", "Concentration Liquid.Value.PV");
                return retVal;
            }
            
            /// <summary>
            /// Unit-entry pattern shared with the gas-concentration and tau unit methods: a
            /// three-argument slot attribute whose third argument is false, both
            /// DeviceReadableWritable flags set to true, and an Enumerated16 list type in the fifth
            /// slot.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 169, false);
                // The three unit entries are the only ones in this file that pass true for both
                // flags. Every other entry passes (true, false).
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_partial_pressure_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                // Unit entries take an Enumerated16 list type here, and status entries take an
                // Enumerated8 one. Follow that pairing when adding a new unit or status parameter.
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen01_oxygen_partial_pressure_unit_Enumerated16));
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_partial_pressure_unit", "0d69fac3-c2b3-11e2-bac0-000c29ddfaa4", "Partial Pressure.Unit", "Partial Pressure.Unit");
                return retVal;
            }
            
            /// <summary>
            /// Tau PV_Time mirrors the partial-pressure pair. Second argument 165 with fourth
            /// argument 5 here, and 165 with 4 in the tau status entry. Unlike the partial-pressure
            /// pair, both tau entries also depend on the main-measurement selector.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_pv_time_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 165, true, 5);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_tau_raw_pv_time_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type");
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_tau_raw_pv_time", "fa906330-c2b2-11e2-8cb0-000c29ddfaa4", "Tau.Value.PV_Time", "Tau.Value.PV_Time");
                return retVal;
            }
            
            /// <summary>
            /// Saturation status shares second argument 177 with the saturation PV entry. This one
            /// passes fourth argument 4 and the PV passes 0. It has six slots because the
            /// Enumerated8 list sits in slot 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 177, true, 4);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Only the sensor type path is listed, although the saturation PV entry sharing
                // slot number 177 also lists its unit path.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_saturation_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen01_oxygen_saturation_measurement_status_Enumerated8));
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_saturation_measurement_status", "fa0adf83-c2b2-11e2-a99f-000c29ddfaa4", "OXYGEN_SATURATION.Status", "OXYGEN_SATURATION.Status");
                return retVal;
            }
            
            /// <summary>
            /// Range entries pass false as the third slot argument, like the unit entries, but they
            /// keep a fourth argument. This one uses 164 with 4, and no other entry here uses 164.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 164, false, 4);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Like the other current-related entry, this range end depends on both the
                // main-measurement selector and the sensor type.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_current_compensated_range_end_of_range_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type");
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_current_compensated_range_end_of_range", "fa1ba870-c2b2-11e2-92b1-000c29ddfaa4", "Current.Range.End_of_Range", "Current.Range.End_of_Range");
                return retVal;
            }
            
            /// <summary>
            /// Status half of the partial-pressure pair: 168 with fourth argument 4, against 5 on
            /// the PV_Time entry. It adds an Enumerated8 list, which is why it needs six slots
            /// while its PV_Time partner needs five.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 168, true, 4);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_partial_pressure_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen01_oxygen_partial_pressure_measurement_status_Enumerated8));
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_partial_pressure_measurement_status", "fac4e0b1-c2b2-11e2-a364-000c29ddfaa4", "Partial Pressure.Value.Status", "Partial Pressure.Value.Status");
                return retVal;
            }
            
            /// <summary>
            /// Gas-concentration unit at second argument 175. It follows the unit pattern of the
            /// partial-pressure unit entry, but its dependency also reads the main-measurement
            /// selector.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 175, false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Two paths: the main-measurement selector and the sensor type. The
                // partial-pressure unit entry lists only the sensor type.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_gas_unit_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type");
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen01_oxygen_concentration_gas_unit_Enumerated16));
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_gas_unit", "0d6c6bc0-c2b3-11e2-b0da-000c29ddfaa4", "Concentration Gas.Unit", "Concentration Gas.Unit");
                return retVal;
            }
            
            /// <summary>
            /// Partial-pressure range end: 170 with fourth argument 4 and third argument false. Its
            /// dependency reads only the sensor type, matching the other partial-pressure entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 170, false, 4);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_partial_pressure_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_partial_pressure_range_end_of_range", "f9fef8b0-c2b2-11e2-ba1d-000c29ddfaa4", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range");
                return retVal;
            }
            
            /// <summary>
            /// Tau unit at second argument 166, between tau's shared 165 and the partial-pressure
            /// unit's 169. It is built the same way as the other unit entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 166, false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Like the other tau entries, this one lists the main-measurement selector as well
                // as the sensor type.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_tau_raw_unit_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type");
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen01_oxygen_tau_raw_unit_Enumerated16));
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_tau_raw_unit", "0d6c6bc1-c2b3-11e2-944d-000c29ddfaa4", "Tau.Unit", "Tau.Unit");
                return retVal;
            }
            
            /// <summary>
            /// Status half of the tau pair: 165 with fourth argument 4, against 5 on tau PV_Time.
            /// The Enumerated8 list in slot 4 raises the length to six.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 165, true, 4);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_tau_raw_measurement_status_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type");
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen01_oxygen_tau_raw_measurement_status_Enumerated8));
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_tau_raw_measurement_status", "fa90632f-c2b2-11e2-8236-000c29ddfaa4", "Tau.Value.Status", "Tau.Value.Status");
                return retVal;
            }
            
            /// <summary>
            /// Current PV_Time uses 162 with fourth argument 5, the same fourth argument as the
            /// other PV_Time entries. No entry in this file shares 162.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_pv_time_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 162, true, 5);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Both the main-measurement selector and the sensor type are listed, as on the
                // current range-end entry.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_current_compensated_pv_time_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type");
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_current_compensated_pv_time", "fa251e42-c2b2-11e2-b2a6-000c29ddfaa4", "Current.Value.PV_Time", "Current.Value.PV_Time");
                return retVal;
            }
            
            /// <summary>
            /// Range-begin entry at 179 with fourth argument 0. The next method uses 179 with
            /// fourth argument 4, so the two form a begin/end pair on one second argument. Changing
            /// one number without the other breaks that pairing.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 179, false, 0);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Only the sensor type is read, the same as the partner range-end entry.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_saturation_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_saturation_range_begin_of_range", "fa572ac2-c2b2-11e2-b951-000c29ddfaa4", "Concentration Gas.Range.Begin_of_Range", "Concentration Gas.Range.Begin_of_Range");
                return retVal;
            }
            
            /// <summary>
            /// End half of the 179 pair, with fourth argument 4. Its five-slot layout and false
            /// third argument match the other range entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 179, false, 4);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_saturation_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_saturation_range_end_of_range", "fa572ac3-c2b2-11e2-842a-000c29ddfaa4", "Concentration Gas.Range.End_of_Range", "Concentration Gas.Range.End_of_Range");
                return retVal;
            }
            
            /// <summary>
            /// Saturation PV: 177 with fourth argument 0, paired with the status entry at 177 and
            /// 4. It has six slots for the DynamicUnitAttribute, like the liquid-concentration PV.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 177, true, 0);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Two paths: the sensor type and the saturation unit parameter. The unit path sits
                // beside the DynamicUnitAttribute in the next slot, as in the liquid-concentration
                // PV entry.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_saturation_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_unit");
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0d6c6bc2-c2b3-11e2-a812-000c29ddfaa4", "unit", "UNIT");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_saturation_pv", "fa0adf82-c2b2-11e2-a7a0-000c29ddfaa4", "OXYGEN_SATURATION.PV", "OXYGEN_SATURATION.PV");
                return retVal;
            }
            
            /// <summary>
            /// Zero point is the only non-unit entry whose slot attribute takes three arguments.
            /// Its third argument is true, as on the PV and status entries, and its second
            /// argument, 181, is not shared. The list has five slots with no unit or enumerated
            /// list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_zero_point_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 181, true);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Only the sensor type path is listed, so this dependency does not read the
                // main-measurement selector.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_zero_point_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_zero_point", "0d6edcc0-c2b3-11e2-a8eb-000c29ddfaa4", "Zero point", "Zero point");
                return retVal;
            }
        }
    }
}
