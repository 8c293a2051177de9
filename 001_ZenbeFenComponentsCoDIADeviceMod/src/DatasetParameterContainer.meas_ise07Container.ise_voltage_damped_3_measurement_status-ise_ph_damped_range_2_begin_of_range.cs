/*
 * Builds, for parameters of the meas_ise07 group, fixed arrays of decorator attributes, one
 * private static method per device parameter. Every method allocates a new array and fills it in
 * the same order: a PROFIBUS slot mapping, a read/write flag pair, a no-constraints marker, a
 * dependency on other parameters by path, an optional dynamic enumerated list, and a label from
 * the DeviceModelResources resource set. The methods share no state and need no call order, and
 * each call returns a fresh array that the caller alone holds. The value, status, PV-time and
 * range parameters depend on the meas_mode_electrode parameter with the same index and on
 * sensor07's active sensor type. The mode and type parameters depend on the sensor type alone.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class meas_ise07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Builds the six attributes for the status of the electrode-3 voltage value. It
            /// carries a dynamic enumerated list, so its array has six entries instead of the five
            /// used by the range and PV-time methods. The dependency lists the electrode-3
            /// measurement mode and sensor07's active sensor type as the inputs for the named
            /// global_dep type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_3_measurement_status_Attrs() {
                // The length must match the number of entries filled below. One too few throws
                // IndexOutOfRangeException on the last assignment, and one too many leaves a
                // trailing null element in the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The arguments here are 31, 118, true and 4. Every method in this container
                // passes 31 first. The status and PV-time methods pass true as the third argument,
                // while the range, mode and type methods pass false.
                attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(118)), true, ((byte)(4)));
                // Every method here passes the same two flags, true then false, so all parameters
                // in this container share one read/write setting.
                attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // The parameter gets a marker for having no constraints rather than any range
                // attribute, and every method in this container does the same.
                attributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The paths are plain strings in a $.Parameters.<group>.<name> form that the
                // compiler cannot check. If a referenced parameter is renamed, these strings must
                // be changed by hand or the dependency will point at a name that no longer
                // matches.
                attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_3_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The allowed status values come from the Enumerated8 type named here rather than
                // from inline data. Its name pairs with this parameter's name, like the global_dep
                // type above.
                attributeArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_voltage_damped_3_measurement_status_Enumerated8));
                // The label takes the resource set name, a key equal to the parameter name, a GUID
                // string, and the same text twice. The text ORPmV.Value.Status also appears in the
                // electrode-2 status label, so the key and GUID are what tell the two labels
                // apart.
                attributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_3_measurement_status", "f9fa3dcb-c2b2-11e2-94e4-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status");
                return attributeArray;
            }
            
            /// <summary>
            /// Builds five attributes for the lower range bound of the electrode-0 concentration
            /// value. No enumerated list is attached, so the label sits at index 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_0_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The second argument is 87 and the last is 0. The range-0 end method passes 87
                // with 4, so the two bounds of one range differ only in the final argument, and
                // editing the index of one without the other separates the pair.
                attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(87)), false, ((byte)(0)));
                attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_0_begin_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_0_begin_of_range", "f9fcaecf-c2b2-11e2-aad2-000c29ddfaa4", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                return attributeArray;
            }
            
            /// <summary>
            /// Builds the attributes for the PV time of the electrode-0 concentration value. Its
            /// slot arguments are 85 with a final 5, the same final value the pH PV-time method
            /// uses, while the status methods end with 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_0_pv_time_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(85)), true, ((byte)(5)));
                attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_0_pv_time_global_dep), new string[] {
                            "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_0_pv_time", "fa089595-c2b2-11e2-a171-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time");
                return attributeArray;
            }
            
            /// <summary>
            /// Builds the lower bound for concentration range 1. Across the concentration range
            /// methods here, ranges 0, 1, 2 and 3 appear with second slot arguments 87, 90, 93 and
            /// 96.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_1_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(90)), false, ((byte)(0)));
                attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // In every method here, the electrode index in this path equals the range or value
                // index in the method name; here both are 1.
                attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_1_begin_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_1_begin_of_range", "fa78957c-c2b2-11e2-b6a0-000c29ddfaa4", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                return attributeArray;
            }
            
            /// <summary>
            /// Builds the electrode-2 counterpart of the electrode-3 status method, with the same
            /// six-entry layout and label text. The differences are the second slot argument (115
            /// instead of 118), its own Enumerated8 type, and a dependency on the electrode-2 mode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_2_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(115)), true, ((byte)(4)));
                attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_2_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attributeArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_voltage_damped_2_measurement_status_Enumerated8));
                attributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_2_measurement_status", "facc0cd2-c2b2-11e2-81b8-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status");
                return attributeArray;
            }
            
            /// <summary>
            /// Builds the upper range bound for the electrode-1 voltage value, with label text
            /// under ORPmV. Its slot arguments are 114 with a final 4, the final value every
            /// end-of-range method here passes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_1_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(114)), false, ((byte)(4)));
                attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_1_end_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The label text ORPmV.Range.End_of_Range says nothing about which range it is, so
                // the key carries the range index.
                attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_range_1_end_of_range", "fa7fc193-c2b2-11e2-b821-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return attributeArray;
            }
            
            /// <summary>
            /// Builds the PV-time attributes for the electrode-2 pH value. Its second slot
            /// argument, 103, is the same one the electrode-2 pH status method uses; the two differ
            /// only in the final argument, 5 here and 4 there.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_2_pv_time_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(103)), true, ((byte)(5)));
                attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_2_pv_time_global_dep), new string[] {
                            "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_2_pv_time", "fa35e732-c2b2-11e2-a2a1-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time");
                return attributeArray;
            }
            
            /// <summary>
            /// Builds the attributes for the electrode-3 measurement mode, which the electrode-3
            /// value methods list as a dependency. Its own dependency array holds just one path,
            /// sensor07's active sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_mode_electrode_3_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This call uses the three-argument overload with no final byte. The mode and type
                // methods here are the only ones that leave it out.
                attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(81)), false);
                attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_meas_mode_electrode_3_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The selectable modes come from the Enumerated8 type named here, which is why
                // this method keeps the six-entry layout of the status methods.
                attributeArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_mode_electrode_3_Enumerated8));
                attributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_mode_electrode_3", "0cc7ee61-c2b3-11e2-89b2-000c29ddfaa4", "Measurement Mode ISE3", "Measurement Mode ISE3");
                return attributeArray;
            }
            
            /// <summary>
            /// Builds six attributes for the status of the electrode-2 pH value, in the same shape
            /// as the voltage status methods. Its label key and GUID differ from those of the
            /// PV-time method that shares slot argument 103.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_2_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(103)), true, ((byte)(4)));
                attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_2_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attributeArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_ph_damped_2_measurement_status_Enumerated8));
                attributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_2_measurement_status", "fa35e731-c2b2-11e2-b0c5-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status");
                return attributeArray;
            }
            
            /// <summary>
            /// Builds the upper bound for concentration range 3, which depends on the electrode-3
            /// mode. Its slot arguments are 96 with a final 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_3_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(96)), false, ((byte)(4)));
                attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_3_end_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_3_end_of_range", "fa762485-c2b2-11e2-9a53-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return attributeArray;
            }
            
            /// <summary>
            /// Builds the upper bound for concentration range 2, with slot arguments 93 and a final
            /// 4. Its label text matches the range-0 and range-3 end labels, so only the key and
            /// GUID tell these apart.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_2_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(93)), false, ((byte)(4)));
                attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_2_end_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_2_end_of_range", "fa67f3a4-c2b2-11e2-b713-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return attributeArray;
            }
            
            /// <summary>
            /// Builds the attributes for the electrode-0 type parameter, using the three-argument
            /// slot overload with 129. The label text it sets is Measurement Mode ISE0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_type_electrode_0_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(129)), false);
                attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Like the mode method, it lists only the sensor type path, so it depends on no
                // other meas_ise07 parameter.
                attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_meas_type_electrode_0_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attributeArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_type_electrode_0_Enumerated8));
                attributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_type_electrode_0", "0cc7ee62-c2b3-11e2-867a-000c29ddfaa4", "Measurement Mode ISE0", "Measurement Mode ISE0");
                return attributeArray;
            }
            
            /// <summary>
            /// Builds the electrode-2 counterpart of the electrode-0 type method: slot argument 131
            /// instead of 129, its own Enumerated8 type, and label text Measurement Mode ISE2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_type_electrode_2_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(131)), false);
                attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_meas_type_electrode_2_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attributeArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_type_electrode_2_Enumerated8));
                attributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_type_electrode_2", "0cc7ee63-c2b3-11e2-a3d3-000c29ddfaa4", "Measurement Mode ISE2", "Measurement Mode ISE2");
                return attributeArray;
            }
            
            /// <summary>
            /// Builds the lower bound for pH range 0, with slot arguments 99 and a final 0. Every
            /// begin-of-range method here passes 0 as the final argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_0_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(99)), false, ((byte)(0)));
                attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_0_begin_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_0_begin_of_range", "fa4b43eb-c2b2-11e2-a4ba-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return attributeArray;
            }
            
            /// <summary>
            /// Builds the upper bound for concentration range 0. It shares second argument 87 and
            /// both dependency paths with the range-0 begin method, and the final argument, 4
            /// instead of 0, is the only difference in the slot mapping.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_0_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(87)), false, ((byte)(4)));
                attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_0_end_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_0_end_of_range", "f9fcaed0-c2b2-11e2-bcb9-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return attributeArray;
            }
            
            /// <summary>
            /// Builds the lower bound for pH range 2, which depends on the electrode-2 mode. Its
            /// slot arguments are 105 with a final 0, six above the 99 used for pH range 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_2_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(105)), false, ((byte)(0)));
                attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_2_begin_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The label text pH.Range.Begin_of_Range is shared with the range-0 method, so the
                // key and GUID string keep the two apart.
                attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_2_begin_of_range", "fa310545-c2b2-11e2-811d-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return attributeArray;
            }
        }
    }
}
