/*
 * Builds the decorator-attribute arrays that describe parameters of one measurement group to the
 * device-model framework. Each private static method allocates a new array and fills it in the
 * same order: a PROFIBUS slot/index address, two access flags, a no-constraints marker, a
 * dependency on other parameters named by "$.Parameters..." paths, an optional unit or
 * enumerated-list source, and a label from the "DeviceModelResources" resources last. The methods
 * share no state and keep nothing between calls, so calling them in any order gives the same
 * arrays. They sit in meas_ise07Container, which is nested in the partial
 * DatasetParameterContainer.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class meas_ise07Container : DataObjectContainerBase {
            /// <summary>
            /// Builds the attributes for the damped concentration value of electrode 1. The array
            /// holds six entries because a unit source sits between the dependency and the label.
            /// Entries with neither a unit nor an enumerated list hold five.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_1_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Slot 31, index 88, last argument 0. The pv_time entry further down also uses
                // slot 31, index 88 but passes 5, so only that last argument tells the two
                // parameters apart.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 88, true, 0);
                // The second flag is true only for the unit parameters in this code. It is false
                // here and for every value, status, time and range entry.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Besides the electrode-1 measuring mode and the active sensor type, this
                // dependency also names the concentration unit parameter. That ties the value to
                // the same unit that the DynamicUnitAttribute in the next entry describes.
                attrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_1_pv_global_dep), new System.String[] {
                                "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor07.sensor07_active_sensor_type",
                                "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_unit_1"});
                // The resource name and the key "_unit" are shared with the other unit source in
                // this code. The third argument is a different string in every entry.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0cc57d61-c2b3-11e2-a895-000c29ddfaa4", "unit", "UNIT");
                // The label is the last entry in every array here. Its two text arguments are
                // identical in all entries.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_1_pv", "fa6f1fa1-c2b2-11e2-9908-000c29ddfaa4", "Concentration.Value.PV", "Concentration.Value.PV");
                return attrs;
            }
            
            /// <summary>
            /// Unit selector for the electrode-0 voltage. Like every unit parameter here, its slot
            /// attribute takes three arguments and passes false as the third. Both access flags are
            /// true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_unit_0_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 110, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The dependency lists only the electrode-0 measuring mode and the sensor type.
                // Unlike the process values, it does not list a unit parameter.
                attrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_unit_0_global_dep), new System.String[] {
                                "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0",
                                "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // Enumerated16 list type that supplies the unit choices. voltage_damped_0_pv lists
                // this parameter in its own dependency paths.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_voltage_damped_unit_0_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_unit_0", "0cc57d62-c2b3-11e2-9796-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Same layout as unit 0, but for electrode 1 at index 113. Only the index, dependency
            /// class, measuring-mode path, enumeration type and resource key change. The label text
            /// "ORPmV.Unit" repeats unchanged.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_unit_1_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The voltage unit indices are 110, 113 and 116, three apart for electrodes 0, 1
                // and 2.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 113, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_unit_1_global_dep), new System.String[] {
                                "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_voltage_damped_unit_1_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_unit_1", "0cc57d63-c2b3-11e2-a7dc-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Unit selector for electrode 2 at index 116, depending on the electrode-2 measuring
            /// mode and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_unit_2_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 116, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_unit_2_global_dep), new System.String[] {
                                "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2",
                                "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // Each electrode's unit has its own Enumerated16 type, even though all three
                // labels read "ORPmV.Unit".
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_voltage_damped_unit_2_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_unit_2", "0cc57d64-c2b3-11e2-81ee-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Time value for the electrode-3 pH reading. There is no unit or enumeration, so the
            /// array holds five entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_3_pv_time_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Slot 31, index 106 with last argument 5. The electrode-3 pH measurement status
                // below uses the same slot and index with 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 106, true, 5);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_3_pv_time_global_dep), new System.String[] {
                                "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3",
                                "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_3_pv_time", "fa9ebb17-c2b2-11e2-adc1-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time");
                return attrs;
            }
            
            /// <summary>
            /// Temperature time value. It is the only entry here whose dependency names a single
            /// path, the active sensor type, and no electrode measuring mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_pv_time_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Index 82 with last argument 5, the same last argument as the other time entries
                // at indices 88 and 106.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 82, true, 5);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_temperature_damped_pv_time_global_dep), new System.String[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_temperature_damped_pv_time", "fa8ba871-c2b2-11e2-bc61-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time");
                return attrs;
            }
            
            /// <summary>
            /// Begin of the electrode-2 voltage range at index 117. There is no unit or
            /// enumeration, so the array holds five entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_2_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // The third argument is false, as for the range and unit entries. Values, statuses
                // and times pass true.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 117, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_2_begin_of_range_global_dep), new System.String[] {
                                "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2",
                                "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_range_2_begin_of_range", "fab1cded-c2b2-11e2-aeb6-000c29ddfaa4", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Measurement status of the electrode-1 pH reading. Its six entries include an
            /// Enumerated8 list type that supplies the status values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_1_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Index 100 with last argument 4. The other status entries here (indices 106 and
                // 112) also pass 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 100, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_1_measurement_status_global_dep), new System.String[] {
                                "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // Status lists use Enumerated8 types, while the unit lists in this code use
                // Enumerated16 types.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_ph_damped_1_measurement_status_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_1_measurement_status", "fabdb4d3-c2b2-11e2-9c21-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status");
                return attrs;
            }
            
            /// <summary>
            /// Measurement status for electrode 3. It shares slot 31, index 106 with the
            /// electrode-3 pH time entry and differs from it only in the last argument, 4 against
            /// 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_3_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 106, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Depends on the electrode-3 measuring mode, the same electrode number as in the
                // method name, plus the sensor type.
                attrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_3_measurement_status_global_dep), new System.String[] {
                                "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3",
                                "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_ph_damped_3_measurement_status_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_3_measurement_status", "fa9ebb16-c2b2-11e2-8cb9-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status");
                return attrs;
            }
            
            /// <summary>
            /// Time value for the electrode-1 concentration. It is paired with the process value at
            /// the top through the shared address slot 31, index 88, with last argument 5 instead
            /// of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_1_pv_time_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 88, true, 5);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The dependency lists the measuring mode and sensor type but not the unit
                // parameter, so only the process value itself is tied to a unit here.
                attrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_1_pv_time_global_dep), new System.String[] {
                                "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_1_pv_time", "fa6f1fa3-c2b2-11e2-a06f-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time");
                return attrs;
            }
            
            /// <summary>
            /// Damped voltage value for electrode 0 at index 109, last argument 0. Like the
            /// concentration value, it has six entries because of its unit source.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_0_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 109, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The third path names voltage_damped_unit_0, the parameter built earlier in this
                // code, so this value depends on the unit chosen for electrode 0.
                attrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_0_pv_global_dep), new System.String[] {
                                "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0",
                                "$.Parameters.sensor07.sensor07_active_sensor_type",
                                "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_unit_0"});
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0cc57d65-c2b3-11e2-bb7e-000c29ddfaa4", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_0_pv", "fad33892-c2b2-11e2-bc39-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV");
                return attrs;
            }
            
            /// <summary>
            /// Begin of the electrode-0 voltage range. Begin and end share index 111 and are
            /// separated only by the last argument, 0 for begin and 4 for end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_0_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 111, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_0_begin_of_range_global_dep), new System.String[] {
                                "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0",
                                "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_range_0_begin_of_range", "fab43f01-c2b2-11e2-baee-000c29ddfaa4", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// End of the electrode-0 voltage range at index 111 with last argument 4. Apart from
            /// that argument, it has the same address as the begin entry above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_0_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 111, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Range begin and end depend on the same measuring-mode and sensor-type paths, so
                // they share one dependency condition.
                attrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_0_end_of_range_global_dep), new System.String[] {
                                "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0",
                                "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_range_0_end_of_range", "fab43f02-c2b2-11e2-b62c-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Measurement status of the electrode-1 voltage reading at index 112, last argument 4,
            /// with an Enumerated8 list for its values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_1_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 112, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_1_measurement_status_global_dep), new System.String[] {
                                "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_voltage_damped_1_measurement_status_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_1_measurement_status", "fa310534-c2b2-11e2-8728-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status");
                return attrs;
            }
            
            /// <summary>
            /// Concentration unit selector for electrode 0 at index 86. Like the voltage units, its
            /// slot attribute has three arguments and both access flags are true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_unit_0_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 86, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Depends on the electrode-0 measuring mode and the sensor type only, matching the
                // pattern of the other unit parameters here.
                attrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_unit_0_global_dep), new System.String[] {
                                "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0",
                                "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // Enumerated16 list type for the concentration unit choices, separate from the
                // voltage unit enumerations.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_concentration_damped_unit_0_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_unit_0", "0cc57d66-c2b3-11e2-ae5a-000c29ddfaa4", "Concentration.Unit", "Concentration.Unit");
                return attrs;
            }
        }
    }
}
