/*
 * Builds the arrays of decorator attributes that describe parameters of the nested
 * meas_ise04Container. Each array holds a PROFIBUS slot configuration, read/write flags, a
 * no-constraints marker, a dependency on other parameters named by "$.Parameters..." paths, and a
 * label. Some arrays add an enumerated list, a dynamic unit or a constant default. Each method is
 * private and static, takes no input and allocates a new array on every call, so callers share no
 * state and need no call order. The methods follow one layout and differ in their constants, types
 * and optional attributes, so one parameter's description can be changed by editing only its own
 * method.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    ///Parameter container for dataset parameters (the device measurement data).
    ///
    ///Notes: Auto generated class; any changes (except the attributes) will be overwritten.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class meas_ise04Container : DataObjectContainerBase {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            #region Attribute Methods
            
            /// <summary>
            /// Describes the parameter keyed meas_ise04_ise_meas_mode_electrode_1 in six
            /// attributes. The array is sized to exactly the number of entries filled. Adding an
            /// attribute means raising the size too, or the new assignment throws
            /// IndexOutOfRangeException. A size larger than the entries leaves null elements in the
            /// returned array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_mode_electrode_1_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                // Uses the three-argument slot constructor: byte 28, which every method in this
                // file passes first, byte 79 for this parameter, and false. Only the status, pv
                // and range methods use the four-argument form with a trailing byte.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(79)), false);
                // Every method here passes the same pair, true then false, to this constructor.
                Attrs[1] = new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[2] = new NoConstraintsAttribute();
                // The dependency type is paired with the paths of the parameters it names. This
                // entry lists only sensor04's active sensor type, while the electrode-indexed
                // entries below also list the measurement mode of their own electrode.
                Attrs[3] = new DependencyAttribute(typeof(meas_ise04_ise_meas_mode_electrode_1_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"});
                // Takes values from an enumerated type specific to this parameter, unlike the
                // shared DS60 and PA unit lists used further down.
                Attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_ise04_ise_meas_mode_electrode_1_Enumerated8));
                // Arguments are the resource set name, a resource key equal to the method name
                // without its _Attrs suffix, an identifier string, and the label text given twice.
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_meas_mode_electrode_1", "39c96ff6-b421-11e3-9917-000c292c60d1", "Measurement Mode ISE2", "Measurement Mode ISE2");
                return Attrs;
            }
            
            /// <summary>
            /// Status entry for pH electrode 2, with the same six-slot layout as above but a
            /// four-argument slot form.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_2_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                // True with trailing byte 4 is the slot form shared by all four status methods in
                // this file.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(103)), true, ((byte)(4)));
                Attrs[1] = new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[2] = new NoConstraintsAttribute();
                // Depends on the mode of electrode 2 and on the sensor type. In every
                // electrode-indexed status, unit, pv and pH range method here, the index in the
                // mode path equals the index in the parameter's own name.
                Attrs[3] = new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_2_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2",
                                "$.Parameters.sensor04.sensor04_active_sensor_type"});
                // DS60_Enumerated8 is the list type shared by all four status methods here.
                Attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS60_Enumerated8));
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_2_measurement_status", "321479f6-b421-11e3-a860-000c292c60d1", "pH.Status", "pH.Status");
                return Attrs;
            }
            
            /// <summary>
            /// Voltage status for electrode 3. It differs from the electrode 0 version below only
            /// in slot byte 118 against 109, its dependency type, the electrode path, and its
            /// resource key and identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_3_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(118)), true, ((byte)(4)));
                Attrs[1] = new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_3_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3",
                                "$.Parameters.sensor04.sensor04_active_sensor_type"});
                Attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS60_Enumerated8));
                // The label text ORPmV.Status is the same as for electrode 0, so the resource key,
                // not the text, tells the two entries apart.
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_3_measurement_status", "320844e1-b421-11e3-9a0e-000c292c60d1", "ORPmV.Status", "ORPmV.Status");
                return Attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_0_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(109)), true, ((byte)(4)));
                Attrs[1] = new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[2] = new NoConstraintsAttribute();
                // Paths name electrode 0's mode and the sensor type, matching this entry's index.
                Attrs[3] = new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_0_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0",
                                "$.Parameters.sensor04.sensor04_active_sensor_type"});
                Attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS60_Enumerated8));
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_0_measurement_status", "323792b4-b421-11e3-8587-000c292c60d1", "ORPmV.Status", "ORPmV.Status");
                return Attrs;
            }
            
            /// <summary>
            /// Range begin for raw voltage index 3, with five attributes. It has no enumerated list
            /// or unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_3_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
                // Four-argument form with false and trailing byte 0. The pH range begin entry
                // below uses the same combination, while the end-of-range entry uses false with 4.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(144)), false, ((byte)(0)));
                Attrs[1] = new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[2] = new NoConstraintsAttribute();
                // Lists only the sensor type. None of the raw voltage entries depends on an
                // electrode mode.
                Attrs[3] = new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_range_3_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"});
                Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_range_3_begin_of_range", "3232feb2-b421-11e3-aa26-000c292c60d1", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
                return Attrs;
            }
            
            /// <summary>
            /// Unit for electrode 2. The three unit methods need seven slots because they add a
            /// constant default after the no-constraints marker. That moves the dependency, list
            /// and label to indices 4, 5 and 6.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_unit_2_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
                // The unit slot bytes are 110, 113 and 116 for electrodes 0, 1 and 2, three apart.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(116)), false);
                Attrs[1] = new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[2] = new NoConstraintsAttribute();
                // All three unit methods use this same unsigned 16-bit default, 1240.
                Attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1240)));
                // Dependency sits at index 4 here, not 3 as in the other methods, because of the
                // inserted default.
                Attrs[4] = new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_unit_2_global_dep), new string[] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2",
                                "$.Parameters.sensor04.sensor04_active_sensor_type"});
                // The allowed values come from the shared ENUM16_PA_UNIT_Enumerated16 type, a
                // 16-bit list that matches the 16-bit default above.
                Attrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM16_PA_UNIT_Enumerated16));
                Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_unit_2", "39caf68f-b421-11e3-a109-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit");
                return Attrs;
            }
            
            /// <summary>
            /// Electrode 1 version of the unit method above: slot byte 113 and the electrode 1 mode
            /// path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_unit_1_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(113)), false);
                Attrs[1] = new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1240)));
                Attrs[4] = new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_unit_1_global_dep), new string[] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor04.sensor04_active_sensor_type"});
                Attrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM16_PA_UNIT_Enumerated16));
                Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_unit_1", "39caf690-b421-11e3-9539-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit");
                return Attrs;
            }
            
            /// <summary>
            /// Electrode 0 version: slot byte 110 and the electrode 0 mode path, with the other
            /// arguments the same.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_unit_0_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(110)), false);
                Attrs[1] = new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1240)));
                Attrs[4] = new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_unit_0_global_dep), new string[] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0",
                                "$.Parameters.sensor04.sensor04_active_sensor_type"});
                Attrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM16_PA_UNIT_Enumerated16));
                Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_unit_0", "39caf691-b421-11e3-9a6e-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit");
                return Attrs;
            }
            
            /// <summary>
            /// Process value for pH electrode 3. The pv entries are the only ones here whose
            /// dependency lists three paths, adding the electrode's own pH unit parameter. They
            /// carry a DynamicUnitAttribute in place of an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_3_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                // True with trailing byte 0 is the slot form both pv methods use.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(106)), true, ((byte)(0)));
                Attrs[1] = new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_3_pv_global_dep), new string[] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3",
                                "$.Parameters.sensor04.sensor04_active_sensor_type",
                                "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_unit_3"});
                // Both pv methods pass the same resource key "_unit" and texts "unit" and "UNIT";
                // only the identifier string differs.
                Attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "39caf692-b421-11e3-85d9-000c292c60d1", "unit", "UNIT");
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_3_pv", "3229d703-b421-11e3-8f68-000c292c60d1", "pH.PV", "pH.PV");
                return Attrs;
            }
            
            /// <summary>
            /// Electrode 1 version of the method above: slot byte 100 instead of 106, and index 1
            /// in the mode and unit paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_1_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(100)), true, ((byte)(0)));
                Attrs[1] = new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_1_pv_global_dep), new string[] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor04.sensor04_active_sensor_type",
                                "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_unit_1"});
                Attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "39caf693-b421-11e3-a3b3-000c292c60d1", "unit", "UNIT");
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_1_pv", "3232fe5b-b421-11e3-836c-000c292c60d1", "pH.PV", "pH.PV");
                return Attrs;
            }
            
            /// <summary>
            /// Range end for raw voltage index 2. Like the range begin entry, it has five
            /// attributes and depends only on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_2_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
                // Trailing byte 4 here, against 0 for the two begin-of-range entries.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(141)), false, ((byte)(4)));
                Attrs[1] = new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_range_2_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"});
                Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_range_2_end_of_range", "3206be81-b421-11e3-bd77-000c292c60d1", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range");
                return Attrs;
            }
            
            /// <summary>
            /// Status for raw voltage index 0. Unlike the other three status methods, its
            /// dependency has no electrode mode path, yet it still uses DS60_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_0_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                // Slot byte 133 is the highest of the four status entries, which all share the
                // true-and-4 form.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(133)), true, ((byte)(4)));
                Attrs[1] = new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_0_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"});
                Attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS60_Enumerated8));
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_0_measurement_status", "320e5f71-b421-11e3-8c43-000c292c60d1", "Raw voltage.Status", "Raw voltage.Status");
                return Attrs;
            }
            
            /// <summary>
            /// Range begin for pH electrode 3, with five attributes and no list or unit. Unlike the
            /// raw voltage range entries, it depends on electrode 3's mode as well as on the sensor
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_3_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
                // False with trailing byte 0, the same slot form as the raw voltage range begin
                // entry.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(108)), false, ((byte)(0)));
                Attrs[1] = new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_3_begin_of_range_global_dep), new string[] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3",
                                "$.Parameters.sensor04.sensor04_active_sensor_type"});
                Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_range_3_begin_of_range", "321479e2-b421-11e3-bb5c-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return Attrs;
            }
            
            /// <summary>
            /// Zero point for index 0: five attributes, the three-argument slot form with true, and
            /// a dependency on the sensor type alone.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_zeropoint_0_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(125)), true);
                Attrs[1] = new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new DependencyAttribute(typeof(meas_ise04_ise_zeropoint_0_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"});
                Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_zeropoint_0", "39cc7d30-b421-11e3-a2c3-000c292c60d1", "Zero point", "Zero point");
                return Attrs;
            }
            
            /// <summary>
            /// Zero point for index 3. Its slot byte 128 is three above the 125 used for index 0,
            /// and it otherwise has the same layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_zeropoint_3_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(128)), true);
                Attrs[1] = new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new DependencyAttribute(typeof(meas_ise04_ise_zeropoint_3_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"});
                // The label text matches the index 0 zero point, so only the resource key and
                // identifier separate the two entries.
                Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_zeropoint_3", "39cc7d31-b421-11e3-a9b5-000c292c60d1", "Zero point", "Zero point");
                return Attrs;
            }
            #endregion
        }
    }
}
