/*
 * Supplies the decorator attribute sets for the parameters of the first ISE measurement block:
 * PROFIBUS slot and index, read/write flags, constraints, dependencies on other parameters,
 * enumerated value lists and localized labels. Each private static method builds the array for one
 * parameter. The methods share no state and do not call each other. A parameter depends either on
 * the active sensor type alone or on one electrode's measurement mode plus that sensor type.
 * Because the classes are partial, other parts of meas_ise01Container and
 * DatasetParameterContainer complete these types.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    ///<summary>
    ///Container Class for Datasets
    ///</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        ///<summary>
        ///Container Class for Variables within Dataset Declaration
        ///</summary>
        public partial class meas_ise01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attribute set for the electrode 2 measurement-type parameter. The four
            /// electrode-type methods differ only in electrode number, PROFIBUS index, nested
            /// dependency and list types, and label key. Their indices run 129, 130, 131, 132 for
            /// electrodes 0 to 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_type_electrode_2_Attrs()
            {
                // Every call creates a new array, so changing the returned array cannot affect
                // what later calls return. Slot 25 is the first PROFIBUS argument in every method
                // in this class.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 131, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise01_ise_meas_type_electrode_2_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_type_electrode_2_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_meas_type_electrode_2", "0c0b7c31-c2b3-11e2-8bb9-000c29ddfaa4", "Measurement Mode ISE2", "Measurement Mode ISE2")};
            }
            
            /// <summary>
            /// Electrode 3 type entry, index 132, the last in the run that starts at 129. Like the
            /// other type entries, it depends only on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_type_electrode_3_Attrs()
            {
                // The label key is the method name without the _Attrs suffix, and the display text
                // is given twice. Every method in this class follows that pattern, so a renamed
                // method should keep its key in step.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 132, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise01_ise_meas_type_electrode_3_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_type_electrode_3_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_meas_type_electrode_3", "0c0b7c32-c2b3-11e2-827e-000c29ddfaa4", "Measurement Mode ISE3", "Measurement Mode ISE3")};
            }
            
            /// <summary>
            /// Electrode 0 type entry at index 129. The typeof arguments name nested types that
            /// must exist under these exact names, so a new electrode entry also needs its own
            /// dependency and list types.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_type_electrode_0_Attrs()
            {
                // DeviceReadableWritableAttribute(true, false) appears in every entry except the
                // temperature unit, which passes (true, true). Changing a flag here affects only
                // this one parameter.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 129, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise01_ise_meas_type_electrode_0_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_type_electrode_0_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_meas_type_electrode_0", "0c0b7c33-c2b3-11e2-9a9d-000c29ddfaa4", "Measurement Mode ISE0", "Measurement Mode ISE0")};
            }
            
            /// <summary>
            /// Electrode 1 type entry, index 130.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_type_electrode_1_Attrs()
            {
                // The dependency target is a path string rooted at $.Parameters. The compiler does
                // not check it, so renaming the sensor parameter means editing this literal by
                // hand.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 130, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise01_ise_meas_type_electrode_1_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_type_electrode_1_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_meas_type_electrode_1", "0c0b7c34-c2b3-11e2-8f09-000c29ddfaa4", "Measurement Mode ISE1", "Measurement Mode ISE1")};
            }
            
            /// <summary>
            /// Status of the damped concentration value for electrode 2. It shares slot 25 and
            /// index 91 with the PV time entry and differs only in the last argument, 4 here and 5
            /// there. That last argument is what keeps the two apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_2_measurement_status_Attrs()
            {
                // Unlike the type entries, this entry depends on two paths: electrode 2's mode in
                // this block and the active sensor type. The order of the path strings follows the
                // other per-electrode entries.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 91, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_concentration_damped_2_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_2_measurement_status", "faaaa1f6-c2b2-11e2-885c-000c29ddfaa4", "Concentration.Value.Status", "Concentration.Value.Status")};
            }
            
            /// <summary>
            /// End of range for the damped voltage of electrode 0, at index 111 with last argument
            /// 4. It has no DynamicEDDEnumeratedListAttribute, unlike the status and type entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_0_end_of_range_Attrs()
            {
                // Depends on electrode 0's mode plus the sensor type, matching the electrode
                // number in the method name.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 111, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_0_end_of_range", "fab43ef6-c2b2-11e2-a30d-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Begin of range for electrode 2's concentration, at index 93 with last argument 0.
            /// Range and type entries pass false as the third PROFIBUS argument, while the status
            /// and PV time entries pass true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_2_begin_of_range_Attrs()
            {
                // The display text is identical to that of the range 1 begin entry, so in the
                // resources only the label key and the GUID tell the two apart.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 93, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_2_begin_of_range", "fa6582b1-c2b2-11e2-b515-000c29ddfaa4", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Range 1 begin at index 90. In the entries shown, indices step by 3 per electrode:
            /// concentration value 88 for electrode 1 and 91 for electrode 2, range begin 90 and
            /// 93.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_1_begin_of_range_Attrs()
            {
                // Tied to electrode 1's mode. If the index and the electrode path fell out of
                // step, this parameter would follow another electrode's mode.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 90, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_1_begin_of_range", "fa789570-c2b2-11e2-a473-000c29ddfaa4", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// PV time of the damped temperature, at index 82 with last argument 5. That is the
            /// same last argument the concentration PV time entries use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_pv_time_Attrs()
            {
                // Temperature entries depend only on the sensor type, never on an electrode mode.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 82, true, 5),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise01_ise_temperature_damped_pv_time_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_temperature_damped_pv_time", "fa8ba85f-c2b2-11e2-859f-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time")};
            }
            
            /// <summary>
            /// PV time for electrode 2's concentration, the partner of the status entry at index
            /// 91. Only the last argument, 5, sets it apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_2_pv_time_Attrs()
            {
                // Same two dependency paths as its status partner, so both follow electrode 2's
                // mode together.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 91, true, 5),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_2_pv_time_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_2_pv_time", "faaaa1f7-c2b2-11e2-81fe-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time")};
            }
            
            /// <summary>
            /// End of range for electrode 3's voltage, at index 120. Electrode 0's is at 111, a gap
            /// of 9, which fits three electrode steps of 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_3_end_of_range_Attrs()
            {
                // Depends on electrode 3's mode, keeping the electrode number in the name, the
                // index and the path consistent.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 120, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_3_end_of_range", "f9f7ccbd-c2b2-11e2-97ae-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Temperature unit, at index 83, right after the temperature PV time at 82. It is the
            /// only entry passing true as the second access flag, and its list type carries the
            /// Enumerated16 suffix instead of Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_unit_Attrs()
            {
                // The PROFIBUS attribute has no fourth argument here, like the electrode-type
                // entries.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 83, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise01_ise_temperature_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_temperature_damped_unit_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_temperature_damped_unit", "0c0b7c35-c2b3-11e2-a72b-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit")};
            }
            
            /// <summary>
            /// PV time for electrode 1's concentration, at index 88 with last argument 5. This is
            /// three below the electrode 2 value at 91.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_1_pv_time_Attrs()
            {
                // Depends on electrode 1's mode plus the sensor type.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 88, true, 5),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_1_pv_time_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_1_pv_time", "fa6f1f91-c2b2-11e2-855f-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time")};
            }
            
            /// <summary>
            /// pH status for electrode 2, at index 103 with last argument 4. Electrode 0's is at
            /// 97, which keeps the stride of 3 per electrode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_2_measurement_status_Attrs()
            {
                // The enumerated list type is specific to this entry, so each status parameter
                // carries its own list type.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 103, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_ph_damped_2_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_2_measurement_status", "fa35e71f-c2b2-11e2-8908-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status")};
            }
            
            /// <summary>
            /// pH status for electrode 0, at index 97, the lowest pH index shown.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_0_measurement_status_Attrs()
            {
                // Electrode 0's mode path here matches the 0 in the method name.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 97, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_ph_damped_0_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_0_measurement_status", "fab688d0-c2b2-11e2-8bd0-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status")};
            }
            
            /// <summary>
            /// End of range for electrode 2's pH, at index 105. That is two above its status at
            /// 103, just as the concentration range begin at 93 sits two above its value at 91.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_2_end_of_range_Attrs()
            {
                // Last argument 4, the same as the voltage end-of-range entries, while the
                // begin-of-range entries use 0.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 105, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_2_end_of_range", "fa31053a-c2b2-11e2-9561-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
            }
        }
    }
}
