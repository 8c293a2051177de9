/*
 * Builds the attribute arrays that describe a group of meas_ise06 parameters to the CoDIA
 * data-object framework. Each private static method returns a new array built only from literals,
 * and every array has the same order: a PROFIBUS slot attribute, a readable/writable pair, a
 * no-constraints marker, a dependency naming a rule type and the parameter paths it watches,
 * sometimes an enumerated-list or dynamic-unit attribute, and a constant label last. The methods
 * share no state and can be called in any order. The dependency paths link entries together by
 * name: every entry watches sensor06_active_sensor_type, and most also watch the measurement mode
 * of their own electrode.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        public partial class meas_ise06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// Attributes for the slope of electrode 1. Its dependency lists only the sensor type
            /// path and no measurement-mode path, so its rule type is not tied to an electrode mode
            /// the way the per-electrode value, range and status entries are.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_slope_1_Attrs()
            {
                // The element type is the shared decorator base class, which lets slot, access,
                // constraint, dependency and label attributes of different concrete types sit in
                // one array. The byte casts are on constants, so a value outside 0 to 255 would
                // fail to compile rather than wrap.
                var array0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)122, true ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_slope_1_global_dep), new string[]{
                            "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_slope_1", "0be7c792-c2b3-11e2-8349-000c29ddfaa4", "Slope", "Slope")
                    };
                // A new array and new attribute objects are built on every call, so changing a
                // returned array does not affect what the next call returns.
                return array0;
            }

            /// <summary>
            /// Attributes for the pH unit of electrode 2. It is the only entry here whose
            /// readable/writable pair is (true, true); every other method passes (true, false). Its
            /// dependency watches both the electrode 2 measurement mode and the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_unit_2_Attrs()
            {
                // The slot attribute uses the three-argument form with the flag false. The
                // enumerated-list type passed below is the only one here whose name ends in
                // Enumerated16; the other two end in Enumerated8.
                var array0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)104, false ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_ph_damped_unit_2_global_dep), new string[]{
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", 
                            "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_ph_damped_unit_2_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_unit_2", "0be7c793-c2b3-11e2-acac-000c29ddfaa4", "pH.Unit", "pH.Unit")
                    };
                // Returned as built; the label stays last here as in every other method of this
                // class.
                return array0;
            }

            /// <summary>
            /// Attributes for the measurement mode of electrode 3. Other entries depend on it: the
            /// electrode 3 voltage PV-time and range-begin entries list its path, so sensor type
            /// feeds this mode and the mode in turn feeds those values.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_mode_electrode_3_Attrs()
            {
                // The electrode 3 methods below spell this parameter's name inside path strings,
                // so renaming it here is not carried over to them by the compiler and they must be
                // edited by hand. Its own dependency lists only the sensor type.
                var array0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)81, false ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_meas_mode_electrode_3_global_dep), new string[]{
                            "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_mode_electrode_3_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_mode_electrode_3", "0be7c794-c2b3-11e2-992f-000c29ddfaa4", "Measurement Mode ISE3", "Measurement Mode ISE3")
                    };
                // The enumerated list is attached through its type, so the choices this mode
                // offers come from that type and not from this array.
                return array0;
            }

            /// <summary>
            /// Attributes for the end of the concentration range of electrode 0. It uses the
            /// four-argument slot form with 4. Across this class the fourth argument follows the
            /// name: end-of-range and status entries pass 4, PV-time entries pass 5, and PV and
            /// begin-of-range entries pass 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_0_end_of_range_Attrs()
            {
                // Index 87 with the flag false; range, mode and unit entries all pass false here,
                // while slope, PV, PV-time and status entries pass true.
                var array0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)87, false, 4 ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_0_end_of_range_global_dep), new string[]{
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", 
                            "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_0_end_of_range", "f9fcaece-c2b2-11e2-bd05-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
                    };
                // The label key matches the parameter name used in the dependency paths.
                return array0;
            }

            /// <summary>
            /// Attributes for the beginning of the temperature range. Unlike the other range
            /// entries, its name carries no electrode number and its dependency lists only the
            /// sensor type, with no measurement-mode path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_range_begin_of_range_Attrs()
            {
                // Fourth argument 0, matching the begin-of-range pattern also used by the
                // electrode 3 voltage range-begin entry.
                var array0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)84, false, 0 ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_temperature_damped_range_begin_of_range_global_dep), new string[]{
                            "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_temperature_damped_range_begin_of_range", "fa8e194a-c2b2-11e2-bb2c-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                    };
                // Returned unchanged after construction.
                return array0;
            }

            /// <summary>
            /// Attributes for the PV time of the electrode 3 voltage. Its label text is identical
            /// to the electrode 0 PV-time entry, so only the resource key and the identifier string
            /// tell the two apart in DeviceModelResources.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_3_pv_time_Attrs()
            {
                // Index 118 with the flag true and fourth argument 5, the PV-time pattern.
                var array0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)118, true, 5 ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_3_pv_time_global_dep), new string[]{
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", 
                            "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_3_pv_time", "f9fa3dc9-c2b2-11e2-8f62-000c29ddfaa4", "ORPmV.Value.PV_Time", "ORPmV.Value.PV_Time")
                    };
                // Both label texts are the same string here, as they are in every method of this
                // class.
                return array0;
            }

            /// <summary>
            /// Attributes for the PV time of the electrode 0 voltage. It shares index 109 with the
            /// electrode 0 voltage PV entry; only the fourth argument differs (5 here, 0 there), so
            /// changing either fourth argument can leave the two slot attributes identical.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_0_pv_time_Attrs()
            {
                // Same first three slot arguments as the electrode 0 voltage PV method: 30, 109,
                // true.
                var array0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)109, true, 5 ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_0_pv_time_global_dep), new string[]{
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", 
                            "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_0_pv_time", "fad33891-c2b2-11e2-adbd-000c29ddfaa4", "ORPmV.Value.PV_Time", "ORPmV.Value.PV_Time")
                    };
                // Electrode 0 entries all list the electrode 0 mode path, so each of them is tied
                // to the same mode parameter.
                return array0;
            }

            /// <summary>
            /// Attributes for the end of the electrode 0 voltage range, at index 111 with fourth
            /// argument 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_0_end_of_range_Attrs()
            {
                // The fourth argument 4 matches every end-of-range entry in this class.
                var array0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)111, false, 4 ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_0_end_of_range_global_dep), new string[]{
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", 
                            "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_0_end_of_range", "fab43f00-c2b2-11e2-b5b9-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
                    };
                // Its label text matches the electrode 1 range-end entry; the keys differ by
                // electrode number.
                return array0;
            }

            /// <summary>
            /// Attributes for the end of the electrode 1 voltage range, at index 114 with 4. Its
            /// dependency uses the electrode 1 mode path, so the electrode number in the method
            /// name, the dependency path and the label key must stay in step when editing.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_1_end_of_range_Attrs()
            {
                // Index 114 is three above the electrode 0 range end at 111.
                var array0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)114, false, 4 ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_1_end_of_range_global_dep), new string[]{
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", 
                            "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_1_end_of_range", "fa7fc191-c2b2-11e2-8989-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
                    };
                // Returned as built, with the label last.
                return array0;
            }

            /// <summary>
            /// Attributes for the end of the electrode 0 pH range, at index 99 with 4, depending on
            /// the electrode 0 mode and the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_0_end_of_range_Attrs()
            {
                // Same slot pattern as the other end-of-range entries: flag false, fourth argument
                // 4.
                var array0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)99, false, 4 ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_0_end_of_range_global_dep), new string[]{
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", 
                            "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_0_end_of_range", "fa4b43ea-c2b2-11e2-8e59-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                    };
                // Returned unchanged after construction.
                return array0;
            }

            /// <summary>
            /// Attributes for the beginning of the electrode 3 voltage range, at index 120 with 0.
            /// It is one of the two entries that depend on the electrode 3 mode parameter defined
            /// above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_3_begin_of_range_Attrs()
            {
                // Fourth argument 0, matching the temperature begin-of-range entry.
                var array0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)120, false, 0 ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_3_begin_of_range_global_dep), new string[]{
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", 
                            "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_3_begin_of_range", "f9f7ccc6-c2b2-11e2-9414-000c29ddfaa4", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
                    };
                // Returned unchanged after construction.
                return array0;
            }

            /// <summary>
            /// Attributes for the electrode 2 voltage PV. Each PV entry lists three dependency
            /// paths, the third being the unit parameter of the same electrode, and adds a
            /// DynamicUnitAttribute. The unit path's electrode number matches the method's
            /// electrode number (2 here).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_2_pv_Attrs()
            {
                // Index 115 with the flag true and fourth argument 0, the PV pattern.
                var array0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)115, true, 0 ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_2_pv_global_dep), new string[]{
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", 
                            "$.Parameters.sensor06.sensor06_active_sensor_type", 
                            "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_unit_2"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0bea388f-c2b3-11e2-a673-000c29ddfaa4", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_2_pv", "facc0cce-c2b2-11e2-b0fb-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV")
                    };
                // The dynamic unit attribute sits before the label, the same position used by the
                // two other PV methods.
                return array0;
            }

            /// <summary>
            /// Attributes for the electrode 1 concentration PV. Its unit path names the
            /// concentration unit rather than a voltage unit, so the watched unit follows the
            /// quantity as well as the electrode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_1_pv_Attrs()
            {
                // Index 88 is one above the electrode 0 concentration range end at 87.
                var array0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)88, true, 0 ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_1_pv_global_dep), new string[]{
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", 
                            "$.Parameters.sensor06.sensor06_active_sensor_type", 
                            "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_unit_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0bea3890-c2b3-11e2-844c-000c29ddfaa4", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_1_pv", "fa6f1f9e-c2b2-11e2-9123-000c29ddfaa4", "Concentration.Value.PV", "Concentration.Value.PV")
                    };
                // Returned with the dynamic unit and label as the last two elements.
                return array0;
            }

            /// <summary>
            /// Attributes for the electrode 0 voltage PV. It shares index 109 with the electrode 0
            /// voltage PV-time entry and is separated from it only by fourth argument 0 versus 5.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_0_pv_Attrs()
            {
                // The DynamicUnitAttribute below uses the same key and texts as the other PV
                // entries and differs only in its identifier string.
                var array0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)109, true, 0 ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_0_pv_global_dep), new string[]{
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", 
                            "$.Parameters.sensor06.sensor06_active_sensor_type", 
                            "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_unit_0"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0bea3891-c2b3-11e2-a6aa-000c29ddfaa4", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_0_pv", "fad0c7bb-c2b2-11e2-9167-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV")
                    };
                // Returned unchanged after construction.
                return array0;
            }

            /// <summary>
            /// Attributes for the PV time of the electrode 1 pH value, at index 100 with the flag
            /// true and fourth argument 5.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_1_pv_time_Attrs()
            {
                // Depends on the electrode 1 mode and the sensor type, with no unit path, unlike
                // the PV entries.
                var array0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)100, true, 5 ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_ph_damped_1_pv_time_global_dep), new string[]{
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", 
                            "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_1_pv_time", "fabdb4d1-c2b2-11e2-9fb7-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time")
                    };
                // Returned unchanged after construction.
                return array0;
            }

            /// <summary>
            /// Attributes for the status of the electrode 2 pH value, at index 103 with the flag
            /// true and fourth argument 4. It also carries an enumerated list, so its values are
            /// offered as choices from that type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_2_measurement_status_Attrs()
            {
                // Along with the pH unit entry, it is one of two electrode 2 entries that depend
                // on the electrode 2 mode path.
                var array0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)103, true, 4 ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_ph_damped_2_measurement_status_global_dep), new string[]{
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", 
                            "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_ph_damped_2_measurement_status_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_2_measurement_status", "fa35e72e-c2b2-11e2-857e-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status")
                    };
                // Returned with the label last, following the same order as every other method in
                // this class.
                return array0;
            }
        }
    }
}
