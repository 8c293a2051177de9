/*
 * Builds the fixed attribute sets that describe several parameters of meas_ise07Container: four
 * slope values, three electrode measurement modes, two measurement status values and a damped
 * temperature PV. Each private static method allocates a new array, fills every slot with one
 * attribute object, and returns it, so calls share no state. All ten methods follow one pattern: a
 * PROFIBUS communication descriptor, a read/write flag pair, a no-constraints marker, a dependency
 * on sensor07's active sensor type (plus one other parameter for three of them), an optional
 * enumerated-list or unit attribute, and a constant label.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise07Container : DataObjectContainerBase
        {
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Returns the attributes for slope 2: five entries, with no enumerated list or unit
            /// attribute, because the slope value carries neither.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_slope_2_Attrs()
            {
                // The array size must match the number of slots filled below; a larger size would
                // leave null entries, and a smaller one would throw IndexOutOfRangeException at
                // the last assignment.
                DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[5];
                // The first byte, 31, is the same for every parameter in this file; the second
                // byte is what tells the four slopes apart, running 121, 122, 123, 124 for slopes
                // 0 to 3. The methods are not listed in that order, so check the second byte, not
                // the position in the file.
                tempAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(123)), true);
                tempAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                tempAttrs[2] = new NoConstraintsAttribute();
                // The string array holds path expressions rooted at "$.Parameters"; here it names
                // one parameter, and the given type is the dependency class built for this slope.
                tempAttrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_slope_2_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // Arguments are the resource set name, a key equal to this parameter's name, an
                // identifier string, and two identical label texts; all four slopes share the
                // label "Slope", so only the key and identifier differ.
                tempAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_slope_2", "0cca3853-c2b3-11e2-acc0-000c29ddfaa4", "Slope", "Slope");
                return tempAttrs;
            }
            
            /// <summary>
            /// Same layout as slope 2; only the second byte (124), the dependency type, the key and
            /// the identifier change.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_slope_3_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[5];
                tempAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(124)), true);
                tempAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                tempAttrs[2] = new NoConstraintsAttribute();
                tempAttrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_slope_3_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                tempAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_slope_3", "0ccca94f-c2b3-11e2-a28a-000c29ddfaa4", "Slope", "Slope");
                return tempAttrs;
            }
            
            /// <summary>
            /// Slope 0 uses the lowest second byte, 121, of the four slopes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_slope_0_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[5];
                tempAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(121)), true);
                tempAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                tempAttrs[2] = new NoConstraintsAttribute();
                tempAttrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_slope_0_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                tempAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_slope_0", "0ccca950-c2b3-11e2-8030-000c29ddfaa4", "Slope", "Slope");
                return tempAttrs;
            }
            
            /// <summary>
            /// Slope 1 uses second byte 122, between slope 0 and slope 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_slope_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[5];
                tempAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(122)), true);
                tempAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                tempAttrs[2] = new NoConstraintsAttribute();
                tempAttrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_slope_1_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                tempAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_slope_1", "0ccca951-c2b3-11e2-81ba-000c29ddfaa4", "Slope", "Slope");
                return tempAttrs;
            }
            
            /// <summary>
            /// Status for the damped concentration of electrode 1; it needs six entries because it
            /// adds an enumerated list of status values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_1_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[6];
                // This overload takes a fourth byte, here 4; the voltage status uses the same
                // value, while the temperature PV passes 0.
                tempAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(88)), true, ((byte)(4)));
                tempAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                tempAttrs[2] = new NoConstraintsAttribute();
                // Unlike the slopes, this depends on two paths: the measurement mode of electrode
                // 1 and the active sensor type, so a change to either one involves this dependency
                // class.
                tempAttrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_1_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The list type is passed as a Type object, so each parameter names its own
                // enumeration class rather than sharing one.
                tempAttrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_concentration_damped_1_measurement_status_Enumerated8));
                tempAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_1_measurement_status", "fa6f1fa2-c2b2-11e2-97c3-000c29ddfaa4", "Concentration.Value.Status", 
                        "Concentration.Value.Status");
                return tempAttrs;
            }
            
            /// <summary>
            /// The three electrode measurement modes share one layout and differ in the second byte
            /// (78, 79, 80 for electrodes 0, 1, 2), the enumeration type and the label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_mode_electrode_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[6];
                // The third argument is false for the three measurement modes, while the slopes,
                // statuses and temperature PV all pass true.
                tempAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(79)), false);
                tempAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                tempAttrs[2] = new NoConstraintsAttribute();
                tempAttrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_meas_mode_electrode_1_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The mode values come from an enumeration class specific to electrode 1, and the
                // status parameter of electrode 1 depends on this mode through its dependency
                // path.
                tempAttrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_mode_electrode_1_Enumerated8));
                tempAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_mode_electrode_1", "0ccca952-c2b3-11e2-b411-000c29ddfaa4", "Measurement Mode ISE1", "Measurement Mode ISE1");
                return tempAttrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_mode_electrode_0_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[6];
                tempAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(78)), false);
                tempAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                tempAttrs[2] = new NoConstraintsAttribute();
                tempAttrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_meas_mode_electrode_0_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                tempAttrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_mode_electrode_0_Enumerated8));
                tempAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_mode_electrode_0", "0ccca953-c2b3-11e2-90c9-000c29ddfaa4", "Measurement Mode ISE0", "Measurement Mode ISE0");
                return tempAttrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_mode_electrode_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[6];
                tempAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(80)), false);
                tempAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                tempAttrs[2] = new NoConstraintsAttribute();
                tempAttrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_meas_mode_electrode_2_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                tempAttrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_mode_electrode_2_Enumerated8));
                tempAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_mode_electrode_2", "0ccca954-c2b3-11e2-8065-000c29ddfaa4", "Measurement Mode ISE2", "Measurement Mode ISE2");
                return tempAttrs;
            }
            
            /// <summary>
            /// Status for the damped voltage of electrode 0; it mirrors the concentration status
            /// but depends on electrode 0's measurement mode instead of electrode 1's.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_0_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[6];
                // The fourth byte is 4, the same value passed for the concentration status, with
                // second byte 109.
                tempAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(109)), true, ((byte)(4)));
                tempAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                tempAttrs[2] = new NoConstraintsAttribute();
                tempAttrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_0_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                tempAttrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_voltage_damped_0_measurement_status_Enumerated8));
                tempAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_0_measurement_status", "fad33893-c2b2-11e2-aace-000c29ddfaa4", "ORPmV.Value.Status", 
                        "ORPmV.Value.Status");
                return tempAttrs;
            }
            
            /// <summary>
            /// Damped temperature PV; it is the only method here that uses a unit attribute in the
            /// fifth slot instead of an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[6];
                // The fourth byte is 0 here, unlike the 4 used for both status parameters.
                tempAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(82)), true, ((byte)(0)));
                tempAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                tempAttrs[2] = new NoConstraintsAttribute();
                // The path order differs from the status methods: sensor type comes first, then
                // the temperature unit parameter of this container.
                tempAttrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_temperature_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type",
                            "$.Parameters.meas_ise07.meas_ise07_ise_temperature_damped_unit"});
                // The unit attribute takes the same resource set name, a key, an identifier string
                // and two texts, matching the argument shape of the label attribute.
                tempAttrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0ccf1a4f-c2b3-11e2-8219-000c29ddfaa4", "unit", "UNIT");
                // The label is the last array entry, at index 5, just as in the other six-entry
                // methods.
                tempAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_temperature_damped_pv", "fa8ba86f-c2b2-11e2-9c03-000c29ddfaa4", "Temperature.Value.PV", 
                        "Temperature.Value.PV");
                return tempAttrs;
            }
        }
    }
}
