/*
 * Builds, for each of a set of measurement parameters in the nested meas_ise06Container, the array
 * of decorator attributes that describes that parameter. Each array holds PROFIBUS slot settings,
 * read/write flags, a constraint marker, a dependency rule with the parameter paths it watches, an
 * optional enumerated list or dynamic unit, and a resource label. Each method allocates a new
 * array on every call and fills it in a fixed order, and the label is always the last entry.
 * Arrays have six entries when an enumerated list or dynamic unit is present and five otherwise.
 * The methods share no state, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Generic;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Interfaces;
    using global::CoDIA.Extension.DataTypes.Values;
    using global::CoDIA.Extension.DataTypes.Values.Framework;
    using global::CoDIA.Extension.DataTypes.Values.Framework.ValueBases;
    using global::CoDIA.Common.Framework;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Common.Exceptions;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class meas_ise06Container : DataObjectContainerBase {
            /// <summary>
            /// Attributes for the pH status of electrode 1. The layout is the same as the other
            /// status entries, with slot, access, constraints and dependency first, then the
            /// enumerated list, then the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_1_measurement_status_Attrs() {
                // The length must equal the number of indices filled below. A larger array would
                // leave a trailing null entry, and a smaller one throws IndexOutOfRangeException
                // at the last assignment.
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
                // The fourth argument, 4, is the same in every measurement_status entry here. A
                // pv_time entry that shares its second value with a status entry uses 5 instead:
                // for example, 97 appears with 4 for electrode 0 pH status and with 5 for
                // electrode 0 pH PV time.
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(100)), true, ((byte)(4)));
                // Passes true then false. Only the three concentration unit entries in this file
                // pass true for both flags.
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_ph_damped_1_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"});
                // The list type is named through typeof, so renaming that nested type without
                // updating this line stops the build instead of failing later.
                _attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_ph_damped_1_measurement_status_Enumerated8));
                // The second string repeats the method's parameter name as the resource key, and
                // the two trailing label strings are identical.
                _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_1_measurement_status", "fabdb4d0-c2b2-11e2-8b1d-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status");
                return _attrs;
            }
            
            /// <summary>
            /// Concentration status for electrode 0. It differs from the electrode 0 pH status only
            /// in the second slot value (85 against 97), the dependency type, the enumerated list
            /// type and the label strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_0_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(85)), true, ((byte)(4)));
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_0_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"});
                _attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_concentration_damped_0_measurement_status_Enumerated8));
                _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_0_measurement_status", "fa089591-c2b2-11e2-91a8-000c29ddfaa4", "Concentration.Value.Status", "Concentration.Value.Status");
                return _attrs;
            }
            
            /// <summary>
            /// pH status for electrode 0. It shares the second slot value 97 with the electrode 0
            /// pH PV time entry; the two differ in the fourth argument, 4 here and 5 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_0_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(97)), true, ((byte)(4)));
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_ph_damped_0_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"});
                _attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_ph_damped_0_measurement_status_Enumerated8));
                _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_0_measurement_status", "fab688df-c2b2-11e2-90e7-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status");
                return _attrs;
            }
            
            /// <summary>
            /// Only five entries: there is no enumerated list or unit attribute, so the label sits
            /// at index 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_3_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
                // Passes false and 0 where the measured values pass true. The temperature
                // end-of-range entry also passes false, but with 4 as its fourth value.
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(96)), false, ((byte)(0)));
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_3_begin_of_range_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"});
                _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_3_begin_of_range", "fa762482-c2b2-11e2-8734-000c29ddfaa4", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                return _attrs;
            }
            
            /// <summary>
            /// PV time for concentration on electrode 2. It pairs with the electrode 2
            /// concentration status at the end of the class, which uses the same second value 91
            /// with 4 instead of 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_2_pv_time_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(91)), true, ((byte)(5)));
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                // Watches the electrode 2 measurement mode and the sensor type, like the other
                // electrode 2 entries.
                _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_2_pv_time_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"});
                _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_2_pv_time", "faaaa206-c2b2-11e2-9037-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time");
                return _attrs;
            }
            
            /// <summary>
            /// Temperature end of range carries no electrode index, so its dependency list below
            /// holds only the sensor type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
                // Uses false with a fourth value of 4. The concentration range entry uses false
                // with 0, so the fourth value is not fixed by the flag.
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(84)), false, ((byte)(4)));
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_temperature_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"});
                _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_temperature_damped_range_end_of_range", "fa8e194b-c2b2-11e2-bf98-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return _attrs;
            }
            
            /// <summary>
            /// Voltage status for electrode 0 with the same dependency paths as the other electrode
            /// 0 entries. Its label strings use an ORPmV prefix, the same prefix the voltage PV
            /// entries use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_0_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(109)), true, ((byte)(4)));
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_0_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"});
                _attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_voltage_damped_0_measurement_status_Enumerated8));
                _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_0_measurement_status", "fad0c7bc-c2b2-11e2-b4b5-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status");
                return _attrs;
            }
            
            /// <summary>
            /// Voltage PV for electrode 3. PV entries differ from status entries in two ways: they
            /// also watch their unit parameter, and they carry a DynamicUnitAttribute where status
            /// entries carry an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_3_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(118)), true, ((byte)(0)));
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                // The third path is the electrode 3 voltage unit. Its index must stay in step with
                // the index in the method name, just like the mode path.
                _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_3_pv_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3",
                                "$.Parameters.sensor06.sensor06_active_sensor_type",
                                "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_unit_3"});
                // Every DynamicUnitAttribute in this file passes the same resource name and the
                // same "_unit", "unit" and "UNIT" strings. Only the third string differs from one
                // entry to the next.
                _attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0be30ca1-c2b3-11e2-af86-000c29ddfaa4", "unit", "UNIT");
                _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_3_pv", "f9fa3dc7-c2b2-11e2-852b-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV");
                return _attrs;
            }
            
            /// <summary>
            /// Concentration unit for electrode 2. Unit entries use the three-argument slot
            /// constructor, with no fourth value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_unit_2_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(92)), false);
                // Unit entries pass true for both flags, unlike the measured values, status and
                // range entries.
                _attrs[1] = new DeviceReadableWritableAttribute(true, true);
                _attrs[2] = new NoConstraintsAttribute();
                _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_unit_2_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"});
                // Unit lists reference types with the Enumerated16 suffix, while status lists
                // reference types with the Enumerated8 suffix.
                _attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_concentration_damped_unit_2_Enumerated16));
                _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_unit_2", "0be30ca2-c2b3-11e2-8899-000c29ddfaa4", "Concentration.Unit", "Concentration.Unit");
                return _attrs;
            }
            
            /// <summary>
            /// Same layout as the electrode 2 unit. Only the electrode index, the slot value 95,
            /// the dependency type, the list type and the label strings differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_unit_3_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(95)), false);
                _attrs[1] = new DeviceReadableWritableAttribute(true, true);
                _attrs[2] = new NoConstraintsAttribute();
                _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_unit_3_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"});
                _attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_concentration_damped_unit_3_Enumerated16));
                _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_unit_3", "0be30ca3-c2b3-11e2-8547-000c29ddfaa4", "Concentration.Unit", "Concentration.Unit");
                return _attrs;
            }
            
            /// <summary>
            /// Electrode 0 concentration unit. Its slot value 86 is one above the electrode 0
            /// concentration status at 85, just as the electrode 2 unit at 92 is one above the
            /// electrode 2 status at 91.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_unit_0_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(86)), false);
                _attrs[1] = new DeviceReadableWritableAttribute(true, true);
                _attrs[2] = new NoConstraintsAttribute();
                _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_unit_0_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"});
                _attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_concentration_damped_unit_0_Enumerated16));
                _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_unit_0", "0be30ca4-c2b3-11e2-8b5b-000c29ddfaa4", "Concentration.Unit", "Concentration.Unit");
                return _attrs;
            }
            
            /// <summary>
            /// Voltage PV for electrode 1. It is laid out like the electrode 3 voltage PV, with
            /// slot value 112 instead of 118 and the electrode 1 mode and unit paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_1_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(112)), true, ((byte)(0)));
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_1_pv_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor06.sensor06_active_sensor_type",
                                "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_unit_1"});
                _attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0be30ca5-c2b3-11e2-a21b-000c29ddfaa4", "unit", "UNIT");
                _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_1_pv", "fa310530-c2b2-11e2-ad69-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV");
                return _attrs;
            }
            
            /// <summary>
            /// Temperature PV watches the sensor type and the temperature unit but no electrode
            /// mode, matching the temperature end-of-range entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(82)), true, ((byte)(0)));
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_temperature_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type",
                                "$.Parameters.meas_ise06.meas_ise06_ise_temperature_damped_unit"});
                // Its dynamic unit arguments match those of the voltage PV entries except for the
                // third string.
                _attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0be30ca6-c2b3-11e2-9f9e-000c29ddfaa4", "unit", "UNIT");
                _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_temperature_damped_pv", "fa8ba86c-c2b2-11e2-9a04-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV");
                return _attrs;
            }
            
            /// <summary>
            /// Pairs with the electrode 0 pH status: same first two slot values and true flag, but
            /// a fourth value of 5 rather than 4. It has five entries, so it carries no enumerated
            /// list or unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_0_pv_time_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(97)), true, ((byte)(5)));
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_ph_damped_0_pv_time_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"});
                _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_0_pv_time", "fab688e0-c2b2-11e2-8be1-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time");
                return _attrs;
            }
            
            /// <summary>
            /// Concentration status for electrode 2. It shares slot value 91 with the electrode 2
            /// concentration PV time entry and differs only in the fourth argument, 4 here against
            /// 5 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_2_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(91)), true, ((byte)(4)));
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_2_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"});
                // As with every status entry, the list type carries the Enumerated8 suffix and is
                // named through typeof.
                _attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_concentration_damped_2_measurement_status_Enumerated8));
                // The label strings match the electrode 0 concentration status exactly; only the
                // resource key and the third string tell the two apart.
                _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_2_measurement_status", "faaaa205-c2b2-11e2-8913-000c29ddfaa4", "Concentration.Value.Status", "Concentration.Value.Status");
                return _attrs;
            }
        }
    }
}
