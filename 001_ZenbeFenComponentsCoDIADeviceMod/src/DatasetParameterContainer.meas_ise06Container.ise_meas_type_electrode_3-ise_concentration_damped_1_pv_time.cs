/*
 * Supplies fifteen private static factory methods to the nested partial meas_ise06Container, each
 * returning a newly allocated array of decorator attributes for one data object. Every array is
 * filled in the same order: a PROFIBUS slot configuration at index 0, a readable/writable flag
 * pair at 1, a no-constraints marker at 2, a dependency on one or two parameter paths at 3, an
 * optional dynamic enumerated list, and a constant label last. Arrays hold six elements when the
 * enumerated list is present and five when it is not, so the label sits at index 5 or 4. No fields
 * or shared state exist here, and the methods can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using System;
    using System.Resources;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Bundles;
    using global::CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.TimeValueMapping;
    using global::CoDIA.Extension.Frameworks.DataObjects.Parameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.Intrinsic;
    using global::CoDIA.Extension.Frameworks.DataObjects.JustInTimeBuilding;
    using global::CoDIA.Extension.Frameworks.DataObjects.ConjunctionAndSplit;
    using global::CoDIA.Extension.Frameworks.DataObjects.StateMachine;
    using global::CoDIA.Extension.Frameworks.DataObjects.Linkage;
    using global::CoDIA.Extension.Frameworks.DataObjects.EDDExport;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class meas_ise06Container : DataObjectContainerBase {
            
            
            /// <summary>
            /// Attributes for the electrode-3 measurement type entry. Its dependency names only the
            /// sensor type path, unlike the value, status and range entries, which also name an
            /// electrode mode path. The size of 6 leaves room for the enumerated list at index 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_type_electrode_3_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                // This is the three-argument overload, also used by the electrode-2 type entry and
                // the unit entry. Status, PV time and range entries pass a fourth byte. The second
                // byte, 132, is one above the 131 of the electrode-2 type entry.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(132)), false);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                // The dependency type is only referenced through typeof and is not created here.
                // The string array lists the parameter paths this entry is tied to, written as
                // dotted paths rooted at "$.Parameters".
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_meas_type_electrode_3_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                // Because this entry carries an enumerated list, the label moves to index 5.
                // Removing this element means shrinking the array to 5 and moving the label to
                // index 4; otherwise index 4 stays null.
                Attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_type_electrode_3_Enumerated8));
                // The resource key equals the method name without its _Attrs suffix and is looked
                // up under the "DeviceModelResources" base name. The identifier string comes next,
                // and the display text is repeated in both remaining arguments. Every entry in
                // this file has a different key and identifier string, while some display texts
                // repeat.
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_type_electrode_3", "0bd96fb1-c2b3-11e2-bc43-000c29ddfaa4", "Measurement Mode ISE3", "Measurement Mode ISE3");
                return Attrs;
            }
            
            /// <summary>
            /// Same layout as the electrode-3 type entry. Only these values change: the second slot
            /// byte (131), the dependency and enumerated types, the resource key, the identifier
            /// string and the label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_type_electrode_2_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(131)), false);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_meas_type_electrode_2_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                Attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_type_electrode_2_Enumerated8));
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_type_electrode_2", "0bd96fb2-c2b3-11e2-a953-000c29ddfaa4", "Measurement Mode ISE2", "Measurement Mode ISE2");
                return Attrs;
            }
            
            /// <summary>
            /// Attributes for the electrode-3 voltage status entry. The dependency lists the
            /// electrode-3 mode path first and the sensor type path second. In every such entry
            /// here, the electrode number in the entry name matches the mode path it names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_3_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                // Status entries pass true as the third argument and 4 as the fourth. PV time
                // entries pass true with 5. Range entries pass false, with 0 for begin-of-range
                // and 4 for end-of-range.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(118)), true, ((byte)(4)));
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_3_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                Attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_voltage_damped_3_measurement_status_Enumerated8));
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_3_measurement_status", "f9fa3dc8-c2b2-11e2-8b13-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status");
                return Attrs;
            }
            
            /// <summary>
            /// Attributes for the electrode-3 pH PV time entry. There are five elements because no
            /// enumerated list is attached, so the label is at index 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_3_pv_time_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
                // The second byte here is 106, against 108 for the electrode-3 pH end-of-range
                // entry. Both of these entries depend on the electrode-3 mode path.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(106)), true, ((byte)(5)));
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_ph_damped_3_pv_time_global_dep), new string[] {
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_3_pv_time", "fa9ebb14-c2b2-11e2-a79d-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time");
                return Attrs;
            }
            
            /// <summary>
            /// Attributes for the electrode-2 pH begin-of-range entry, which pairs with the
            /// electrode-2 pH end-of-range entry. Both have the same two dependency paths in the
            /// same order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_2_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
                // The second byte 105 is shared with the electrode-2 pH end-of-range entry. Both
                // pass false as the third argument, and only the fourth byte separates them: 0
                // here, 4 there.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(105)), false, ((byte)(0)));
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_2_begin_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_2_begin_of_range", "fa310543-c2b2-11e2-9f1d-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return Attrs;
            }
            
            /// <summary>
            /// Attributes for the electrode-1 concentration unit entry. It is the only entry here
            /// whose enumerated list type name ends in 16 rather than 8. Like the type entries, it
            /// uses the three-argument slot overload.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_unit_1_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(89)), false);
                // This is the only flag pair in the file with true as the second argument; every
                // other entry passes true, false.
                Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_unit_1_global_dep), new string[] {
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                Attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_concentration_damped_unit_1_Enumerated16));
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_unit_1", "0bdbe0ae-c2b3-11e2-a6ee-000c29ddfaa4", "Concentration.Unit", "Concentration.Unit");
                return Attrs;
            }
            
            /// <summary>
            /// Attributes for the electrode-3 concentration status entry. Its second byte, 94, lies
            /// between the 93 of the electrode-2 concentration begin-of-range entry and the 96 of
            /// the electrode-3 concentration end-of-range entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_3_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(94)), true, ((byte)(4)));
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_3_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                Attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_concentration_damped_3_measurement_status_Enumerated8));
                // The display text "Concentration.Value.Status" is also used by the electrode-1
                // concentration status entry. Only the resource key and the identifier string tell
                // the two apart.
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_3_measurement_status", "fa41ce10-c2b2-11e2-ab09-000c29ddfaa4", "Concentration.Value.Status", "Concentration.Value.Status");
                return Attrs;
            }
            
            /// <summary>
            /// Attributes for the end-of-range counterpart of the electrode-2 pH begin-of-range
            /// entry, with the same dependency paths in the same order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_2_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
                // The fourth byte is 4, against 0 for the begin-of-range entry that has the same
                // second byte, 105. The third argument is false in both.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(105)), false, ((byte)(4)));
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_2_end_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_2_end_of_range", "fa310544-c2b2-11e2-a15a-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return Attrs;
            }
            
            /// <summary>
            /// Attributes for the electrode-3 concentration end-of-range entry, at second byte 96.
            /// It follows the range pattern: the third argument is false, the fourth byte is 4, and
            /// there is no enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_3_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(96)), false, ((byte)(4)));
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_3_end_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_3_end_of_range", "fa762483-c2b2-11e2-b28a-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return Attrs;
            }
            
            /// <summary>
            /// Attributes for the temperature status entry, the only status entry whose dependency
            /// lists just the sensor type path. Its name carries no electrode number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                // The second byte, 82, is the lowest in this file. The third and fourth arguments
                // follow the status pattern: true and 4.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(82)), true, ((byte)(4)));
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_temperature_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                Attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_temperature_damped_measurement_status_Enumerated8));
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_temperature_damped_measurement_status", "fa8ba86d-c2b2-11e2-88f3-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status");
                return Attrs;
            }
            
            /// <summary>
            /// Attributes for the electrode-1 concentration status entry. It pairs with the
            /// electrode-1 concentration PV time entry, which uses the same second byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_1_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                // Worked pairing: this entry passes (30, 88, true, 4), while the electrode-1
                // concentration PV time entry passes (30, 88, true, 5), so the fourth byte alone
                // separates them. The unit entry for the same electrode uses 89 with the
                // three-argument overload.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(88)), true, ((byte)(4)));
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_1_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                Attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_concentration_damped_1_measurement_status_Enumerated8));
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_1_measurement_status", "fa6f1f9f-c2b2-11e2-a9c7-000c29ddfaa4", "Concentration.Value.Status", "Concentration.Value.Status");
                return Attrs;
            }
            
            /// <summary>
            /// Attributes for the electrode-2 voltage status entry. Its second byte is 115, against
            /// 118 for the electrode-3 voltage status entry, and both share the display text
            /// "ORPmV.Value.Status".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_2_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(115)), true, ((byte)(4)));
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_2_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                Attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_voltage_damped_2_measurement_status_Enumerated8));
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_2_measurement_status", "facc0ccf-c2b2-11e2-97b3-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status");
                return Attrs;
            }
            
            /// <summary>
            /// Attributes for the electrode-2 concentration begin-of-range entry. Like the
            /// electrode-2 pH begin-of-range entry, it passes false with 0 and depends on the
            /// electrode-2 mode path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_2_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(93)), false, ((byte)(0)));
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_2_begin_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_2_begin_of_range", "fa67f3a1-c2b2-11e2-b890-000c29ddfaa4", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                return Attrs;
            }
            
            /// <summary>
            /// Attributes for the electrode-3 pH end-of-range entry, at second byte 108, with false
            /// and 4 like the other end-of-range entries. It shares its display text with the
            /// electrode-2 pH end-of-range entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_3_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(108)), false, ((byte)(4)));
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_3_end_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_3_end_of_range", "fa33762d-c2b2-11e2-80fa-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return Attrs;
            }
            
            /// <summary>
            /// Attributes for the electrode-1 concentration PV time entry. It has no enumerated
            /// list, so the array has five elements and the label is at index 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_1_pv_time_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
                // The status and PV time entries use the same first three arguments. Only the
                // trailing 5 here, against 4 for the electrode-1 status entry, marks this entry as
                // distinct.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(88)), true, ((byte)(5)));
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_1_pv_time_global_dep), new string[] {
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                // The key matches the method name without _Attrs, the same as in every other
                // factory in this file. The identifier string is unique to this entry.
                Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_1_pv_time", "fa6f1fa0-c2b2-11e2-9834-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time");
                return Attrs;
            }
        }
    }
}
