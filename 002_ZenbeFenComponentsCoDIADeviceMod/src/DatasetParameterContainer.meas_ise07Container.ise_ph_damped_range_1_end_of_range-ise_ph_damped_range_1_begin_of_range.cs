/*
 * Builds the fixed list of decorator attributes for each parameter of one nested dataset
 * container. The list covers the parameter's PROFIBUS slot, its readable/writable flags, a
 * no-constraints marker, the parameters its dependency handler watches and its label. Each private
 * static method returns a new array for one parameter, filled in a fixed order. The slot attribute
 * comes first, the readable/writable and no-constraints attributes follow, and the label is always
 * last. Unit, default or enumeration attributes are inserted where a parameter needs them. The
 * methods share no state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    /// <summary>
    ///Generated Datamodel Class
    ///</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        ///Generated Datamodel Class
        ///</summary>
        public partial class meas_ise07Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Pairs with the begin-of-range method at the end of the class. Both use slot numbers
            /// 31 and 102 and watch the same two parameters. They differ only in the trailing slot
            /// byte (4 here, 0 there) and in their label key and GUID-formatted string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_1_end_of_range_Attrs()
            {
                // The length must equal the number of entries assigned below. A larger length
                // leaves unfilled entries null, and a smaller one makes the last assignment throw
                // IndexOutOfRangeException. Adding or removing an attribute therefore means
                // changing this 5 as well, and the same holds for every method here.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [5];
                // The trailing byte follows one pattern across this class: every end-of-range
                // method passes 4 and every begin-of-range method passes 0. Each begin/end pair
                // shares its first two numbers, so a change to one member of a pair needs checking
                // against the other.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(102)), false, ((byte)(4)));
                // Every parameter in this class gets the same flags, true then false.
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                // Every method places NoConstraintsAttribute at index 2, right after the
                // readable/writable flags.
                attributes[2] = new NoConstraintsAttribute();
                // The dependency handler is passed as a Type, not an instance, together with the
                // paths of the parameters it depends on. Every path is rooted at $.Parameters.
                // This one lists the suffix-1 measurement mode and the active sensor type, which
                // appears in every dependency list in this class.
                attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_1_end_of_range_global_dep), new string[2] {
                            "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // Arguments are the resource set name, a resource key equal to the parameter's own
                // name, a GUID-formatted string, and two text forms that are identical in every
                // label here. No two label attributes in this class share a key or string.
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_1_end_of_range", "32116cc2-b421-11e3-ab08-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                // A new array is created on every call, so changing a returned array does not
                // affect later calls.
                return attributes;
            }
            
            /// <summary>
            /// Six entries instead of five, because this value parameter also carries a
            /// DynamicUnitAttribute. Its dependency paths add the suffix-2 concentration unit
            /// parameter to the mode and sensor type, so the unit is among the inputs the handler
            /// watches.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_2_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [6];
                // Uses the same 31, 91 and true as the measurement status method, differing only
                // in the trailing byte (0 here, 4 there). The third argument is true for the
                // value, status and zero-point parameters and false for every range and unit
                // parameter.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(91)), true, ((byte)(0)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_2_pv_global_dep), new string[3] {
                            "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor07.sensor07_active_sensor_type",
                            "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_unit_2"});
                // All three DynamicUnitAttribute entries in this class use the key _unit and the
                // texts unit and UNIT. Only their GUID-formatted strings differ.
                attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "39e36090-b421-11e3-b819-000c292c60d1", "unit", "UNIT");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_2_pv", "322e6a82-b421-11e3-aeec-000c292c60d1", "Concentration.PV", "Concentration.PV");
                return attributes;
            }
            
            /// <summary>
            /// The three zero-point methods (suffixes 3, 2 and 0) differ only in the second slot
            /// number (128, 127 and 125) and in their label key and string. They use the slot
            /// constructor without a trailing byte and depend only on the active sensor type, not
            /// on a measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_zeropoint_3_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(128)), true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_zeropoint_3_global_dep), new string[1] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The display text Zero point is the same for all three zero points; only key and
                // string tell them apart.
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_zeropoint_3", "39e36091-b421-11e3-aca8-000c292c60d1", "Zero point", "Zero point");
                return attributes;
            }
            
            /// <summary>
            /// Same layout as the suffix-3 zero point, with slot number 127.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_zeropoint_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(127)), true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_zeropoint_2_global_dep), new string[1] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_zeropoint_2", "39e36092-b421-11e3-9cce-000c292c60d1", "Zero point", "Zero point");
                return attributes;
            }
            
            /// <summary>
            /// Same layout as the other zero points, with slot number 125.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_zeropoint_0_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(125)), true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_zeropoint_0_global_dep), new string[1] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_zeropoint_0", "39e36093-b421-11e3-bcbf-000c292c60d1", "Zero point", "Zero point");
                return attributes;
            }
            
            /// <summary>
            /// End of the suffix-3 voltage range, paired with the begin-of-range method that also
            /// uses 31 and 120 and watches the same two parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_3_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(120)), false, ((byte)(4)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_3_end_of_range_global_dep), new string[2] {
                            "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_range_3_end_of_range", "3206be73-b421-11e3-90bc-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Seven entries: besides the common ones it has a 16-bit default and an enumerated
            /// value list, and its dependency moves to index 4. The suffix-3 voltage value method
            /// lists this parameter in its dependency paths, so the unit set here is one of that
            /// value's watched inputs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_unit_3_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [7];
                // Uses the slot constructor without a trailing byte, like the zero points, but
                // with false as the third argument.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(119)), false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The default is a 16-bit constant, matching the 16-bit enumeration type given to
                // the list attribute two entries later.
                attributes[3] = new ConstantU16DefaultAttribute(((ushort)(1240)));
                attributes[4] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_unit_3_global_dep), new string[2] {
                            "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The allowed values come from ENUM16_PA_UNIT_Enumerated16, passed as a Type
                // rather than as a list of values.
                attributes[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_unit_3", "39e36094-b421-11e3-b72d-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit");
                return attributes;
            }
            
            /// <summary>
            /// Status counterpart of the suffix-2 concentration value. It has the same slot numbers
            /// and flag with trailing byte 4, and an 8-bit enumerated list in place of a unit
            /// attribute. Its dependency paths omit the unit parameter that the value method lists.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_2_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(91)), true, ((byte)(4)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_2_measurement_status_global_dep), new string[2] {
                            "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // DS60_Enumerated8 is passed as a Type, like the unit enumeration of the suffix-3
                // voltage unit.
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_2_measurement_status", "322e6a83-b421-11e3-a7b2-000c292c60d1", "Concentration.Status", "Concentration.Status");
                return attributes;
            }
            
            /// <summary>
            /// Raw voltage ranges (suffix 2 here at 141, suffix 3 at 144) depend only on the active
            /// sensor type. The damped voltage and pH ranges also watch a measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_2_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(141)), false, ((byte)(0)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_range_2_begin_of_range_global_dep), new string[1] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_range_2_begin_of_range", "3206be86-b421-11e3-8554-000c292c60d1", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Has no numeric suffix and, like the raw ranges and zero points, depends only on the
            /// active sensor type. It is the only temperature parameter in this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(84)), false, ((byte)(4)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_temperature_damped_range_end_of_range_global_dep), new string[1] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_temperature_damped_range_end_of_range", "3226c97f-b421-11e3-aa4f-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Begin of the suffix-0 voltage range at slot number 111. It watches the suffix-0
            /// measurement mode and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_0_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(111)), false, ((byte)(0)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_0_begin_of_range_global_dep), new string[2] {
                            "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_range_0_begin_of_range", "322ff170-b421-11e3-983e-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Begin counterpart of the suffix-3 voltage range end. It has the same 31 and 120 with
            /// trailing byte 0 and the same dependency paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_3_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(120)), false, ((byte)(0)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_3_begin_of_range_global_dep), new string[2] {
                            "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_range_3_begin_of_range", "3206be72-b421-11e3-b96a-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Same layout as the suffix-2 raw range begin, with slot number 144.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_3_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(144)), false, ((byte)(0)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_range_3_begin_of_range_global_dep), new string[1] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_range_3_begin_of_range", "3232feb8-b421-11e3-abf8-000c292c60d1", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// pH value for suffix 2 at slot number 103. It watches the suffix-2 measurement mode,
            /// the sensor type and the suffix-2 pH unit parameter, and carries a unit attribute
            /// like the other value methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_2_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(103)), true, ((byte)(0)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_2_pv_global_dep), new string[3] {
                            "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor07.sensor07_active_sensor_type",
                            "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_unit_2"});
                attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "39e4e730-b421-11e3-a8c8-000c292c60d1", "unit", "UNIT");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_2_pv", "321479fe-b421-11e3-ac8b-000c292c60d1", "pH.PV", "pH.PV");
                return attributes;
            }
            
            /// <summary>
            /// Voltage value for suffix 3 at slot number 118. Its dependency paths include the
            /// suffix-3 voltage unit built above, so editing that parameter's path or name means
            /// updating the path listed here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_3_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(118)), true, ((byte)(0)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_3_pv_global_dep), new string[3] {
                            "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor07.sensor07_active_sensor_type",
                            "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_unit_3"});
                attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "39e4e731-b421-11e3-bc27-000c292c60d1", "unit", "UNIT");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_3_pv", "320844e9-b421-11e3-a6ed-000c292c60d1", "ORPmV.PV", "ORPmV.PV");
                return attributes;
            }
            
            /// <summary>
            /// Begin counterpart of the first method: same 31 and 102 with trailing byte 0, the
            /// same two dependency paths, and its own label key and string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_1_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(102)), false, ((byte)(0)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_1_begin_of_range_global_dep), new string[2] {
                            "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_1_begin_of_range", "32116cc1-b421-11e3-a73a-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return attributes;
            }
        }
    }
}
