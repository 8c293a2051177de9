/*
 * Builds, for parameters of the meas_ise05 group, the arrays of decorator attributes that describe
 * each parameter. Every parameter gets a PROFIBUS slot placement, a device read/write flag, a
 * no-constraints marker, the parameters it depends on, and a resource-backed label; some also get
 * a default value, a dynamic unit, or an enumerated value list. Each builder allocates a new
 * fixed-length array on every call, fills the indexes in order and returns it, so calls share no
 * state. The builders are private static members of the nested meas_ise05Container, so only code
 * inside that class can call them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class meas_ise05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Builds six attributes for the concentration PV of electrode index 2. Like every PV
            /// and status builder here, its slot call passes true as the third argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_2_pv_Attrs() {
                // The length must equal the highest index written plus one. Adding an attribute
                // without growing the array throws IndexOutOfRangeException, and growing it
                // without filling the new slot leaves a null element in the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 91, true, 0);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Lists the electrode-2 measurement mode, the sensor05 active sensor type and the
                // electrode-2 concentration unit path. The unit path goes with the
                // DynamicUnitAttribute at index 4; builders without a unit attribute list no unit
                // path.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_2_pv_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor05.sensor05_active_sensor_type",
                            "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_unit_2"});
                // Uses resource key "_unit" with the strings "unit" and "UNIT". The other three PV
                // builders here pass the same key and strings and differ only in the GUID.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a299154-b421-11e3-a8fe-000c292c60d1", "unit", "UNIT");
                // The label key repeats the parameter name, and the last two arguments carry the
                // same text, here "Concentration.PV".
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_2_pv", "322e6a7c-b421-11e3-948b-000c292c60d1", "Concentration.PV", "Concentration.PV");
                return attributes;
            }
            
            /// <summary>
            /// Builds five attributes for the begin-of-range value of the damped voltage at
            /// electrode index 1. There is no unit or enumerated list, so the label sits at index 4
            /// and the array has five slots.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_1_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Passes false and 0. Each begin-of-range builder here uses that pair, while the
                // end-of-range builders pass false and 4.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 114, false, 0);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends only on the electrode-1 measurement mode and the active sensor type,
                // with no unit path because the range value carries no unit attribute.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_1_begin_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_1_begin_of_range", "322ce3d7-b421-11e3-bf3b-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Builds six attributes for the pH unit selector of electrode 0. Unlike the
            /// concentration unit builders, it adds no default-value attribute, so it needs six
            /// slots rather than seven.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_unit_0_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses the three-argument slot overload. Every unit builder here does so, while
                // all the others pass a fourth integer.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 98, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_unit_0_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // Takes its selectable values from ENUM16_PA_UNIT_Enumerated16, the same list
                // every unit builder here uses.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_unit_0", "3a299155-b421-11e3-aeba-000c292c60d1", "pH.Unit", "pH.Unit");
                return attributes;
            }
            
            /// <summary>
            /// Builds six attributes for the pH measurement status of electrode 0. It depends on
            /// the same two parameters as the pH unit of electrode 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_0_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Passes true with 4. This is the only builder here that pairs true with a
                // non-zero fourth argument.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 97, true, 4);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_0_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // Takes its values from DS60_Enumerated8 rather than the unit list, so the status
                // is a choice from that enumeration.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_0_measurement_status", "322ff183-b421-11e3-8fec-000c292c60d1", "pH.Status", "pH.Status");
                return attributes;
            }
            
            /// <summary>
            /// Builds five attributes for the end of the damped temperature range. It has no
            /// electrode index, and its dependency names only the active sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Passes false and 4, matching the concentration end-of-range builder. No two
                // builders here share a second argument; the values run from 84 to 141.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 84, false, 4);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_temperature_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_temperature_damped_range_end_of_range", "3226c97b-b421-11e3-a4e8-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Builds six attributes for the pH PV of electrode index 2, in the same layout as the
            /// concentration PV builders. Only the paths, GUIDs and label text differ.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_2_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 103, true, 0);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The third path is the electrode-2 pH unit, so this PV is tied to the unit
                // parameter for its own electrode index.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_2_pv_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor05.sensor05_active_sensor_type",
                            "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_unit_2"});
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a2b17f0-b421-11e3-95d0-000c292c60d1", "unit", "UNIT");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_2_pv", "321479f8-b421-11e3-af50-000c292c60d1", "pH.PV", "pH.PV");
                return attributes;
            }
            
            /// <summary>
            /// Builds six attributes for the pH PV of electrode index 3. Its slot argument is 106,
            /// one below the 107 used by the pH unit of the same electrode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_3_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 106, true, 0);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Lists the electrode-3 mode, sensor type and electrode-3 pH unit. The pH unit
                // builder for electrode 3 depends on the same first two paths.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_3_pv_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor05.sensor05_active_sensor_type",
                            "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_unit_3"});
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a2b17f1-b421-11e3-b59b-000c292c60d1", "unit", "UNIT");
                // Shares the label text "pH.PV" with the electrode-2 PV; only the key and GUID
                // tell the two apart.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_3_pv", "3229d706-b421-11e3-8567-000c292c60d1", "pH.PV", "pH.PV");
                return attributes;
            }
            
            /// <summary>
            /// Builds five attributes for the begin of the damped pH range of electrode 0, with no
            /// unit or list attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_0_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 99, false, 0);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the electrode-0 mode and sensor type, the same pair as the pH unit
                // and status builders for electrode 0.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_0_begin_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_0_begin_of_range", "3217876b-b421-11e3-a478-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Builds seven attributes for the concentration unit of electrode 1, making it the
            /// largest layout here. The default-value attribute at index 3 pushes the dependency,
            /// list and label to indexes 4, 5 and 6.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_unit_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 89, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 1097 fits in a ushort (0 to 65535), so the cast keeps the value unchanged. All
                // three concentration unit builders use this same default.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097)));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_unit_1_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // Offers the same unit enumeration as the pH unit builders, so concentration and
                // pH units are chosen from one list.
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_unit_1", "3a2b17f2-b421-11e3-8a30-000c292c60d1", "Concentration.Unit", "Concentration.Unit");
                return attributes;
            }
            
            /// <summary>
            /// Builds seven attributes for the concentration unit of electrode 3, laid out exactly
            /// like electrode 1 except for the slot argument, paths and GUIDs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_unit_3_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 95, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Uses the same 1097 default. Changing it here alone would make the electrode-3
                // default differ from electrodes 1 and 2.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097)));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_unit_3_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_unit_3", "3a2b17f3-b421-11e3-b337-000c292c60d1", "Concentration.Unit", "Concentration.Unit");
                return attributes;
            }
            
            /// <summary>
            /// Builds seven attributes for the concentration unit of electrode 2. Its path is the
            /// one listed in the dependency of the electrode-2 concentration PV.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_unit_2_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Slot argument 92 lies between the electrode-2 PV at 91 and the electrode-2 end
                // of range at 93.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 92, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097)));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_unit_2_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_unit_2", "3a2b17f4-b421-11e3-983d-000c292c60d1", "Concentration.Unit", "Concentration.Unit");
                return attributes;
            }
            
            /// <summary>
            /// Builds five attributes for the end of the damped concentration range of electrode 2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_2_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 93, false, 4);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the electrode-2 mode and sensor type but not on the concentration
                // unit, unlike the electrode-2 PV.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_2_end_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_2_end_of_range", "321c1b3e-b421-11e3-b36f-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Builds five attributes for the begin of the raw voltage range. It has index 2 in its
            /// name, yet its dependency lists only the active sensor type and no electrode mode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_2_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Passes 141, the highest slot argument in this container; it uses the false-and-0
                // begin-of-range pattern.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 141, false, 0);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_range_2_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_range_2_begin_of_range", "3206be82-b421-11e3-a418-000c292c60d1", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Builds six attributes for the concentration PV of electrode 0, with the same layout
            /// as the electrode-2 concentration PV.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_0_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 85, true, 0);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Lists the electrode-0 mode, sensor type and electrode-0 concentration unit,
                // pairing this PV with its own unit parameter.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_0_pv_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0",
                            "$.Parameters.sensor05.sensor05_active_sensor_type",
                            "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_unit_0"});
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a2c9e8f-b421-11e3-b315-000c292c60d1", "unit", "UNIT");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_0_pv", "3209cb9a-b421-11e3-a917-000c292c60d1", "Concentration.PV", "Concentration.PV");
                return attributes;
            }
            
            /// <summary>
            /// Builds six attributes for the pH unit selector of electrode 3: slot, flags and
            /// dependency, then the unit list and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_unit_3_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses the three-argument slot overload with 107, one above the electrode-3 pH PV.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 107, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_unit_3_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // Takes its values from ENUM16_PA_UNIT_Enumerated16, the same list every unit
                // builder here uses; there is no default attribute, so the array has six slots.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_unit_3", "3a2c9e90-b421-11e3-a99a-000c292c60d1", "pH.Unit", "pH.Unit");
                return attributes;
            }
        }
    }
}
