/*
 * Builds the decorator attribute lists for a set of meas_ise05 parameters inside
 * meas_ise05Container, which is nested in DatasetParameterContainer; both classes derive from
 * DataObjectContainerBase. Each private static method returns a new array on every call, so no two
 * callers share or change the same array. The attributes describe one parameter each: a
 * ProfibusSlot entry, a ReadableWritable flag pair, a NoConstraints marker, a Dependency naming a
 * dependency type and the parameter paths it watches, an optional DynamicEnumeratedList or
 * DynamicUnit, and a ConstantLabel keyed in DeviceModelResources. Every array keeps that order,
 * and the optional attribute always sits between the Dependency and the ConstantLabel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using DecoratorAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;
    using ProfibusSlot = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute;
    using ReadableWritable = global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute;
    using NoConstraints = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute;
    using Dependency = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
    using DynamicEnumeratedList = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute;
    using DynamicUnit = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute;
    using ConstantLabel = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;
    
    
    /// <summary>
    ///Dataset Parameters
    ///</summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        ///meas_ise05
        ///</summary>
        public partial class meas_ise05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Attributes for electrode 0's damped pH begin-of-range entry, built as
            /// ProfibusSlot(29, 99, false, 0). Its ReadableWritable second flag is false, as it is
            /// for every entry here that is not a unit. The Dependency names its own dependency
            /// type and two paths: meas_mode_electrode_0, which matches the index in the method
            /// name, and sensor05's active sensor type. Most entries in this container follow that
            /// two-path pattern.
            /// </summary>
            private static DecoratorAttribute[] meas_ise05_ise_ph_damped_range_0_begin_of_range_Attrs() {
                return new DecoratorAttribute[] {
                    new ProfibusSlot(29, 99, false, 0),
                    new ReadableWritable(true, false),
                    new NoConstraints(),
                    new Dependency(typeof(meas_ise05_ise_ph_damped_range_0_begin_of_range_global_dep), new string[] {
                        "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0",
                        "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantLabel("DeviceModelResources", "meas_ise05_ise_ph_damped_range_0_begin_of_range", "fa4b43e7-c2b2-11e2-9cae-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
                };
            }
            
            /// <summary>
            /// Electrode 1's concentration unit. Every unit method here uses the three-argument
            /// ProfibusSlot with no fourth value and ReadableWritable(true, true). Each also has a
            /// DynamicEnumeratedList whose type ends in Enumerated16, where the status entries use
            /// Enumerated8. Concentration units for electrodes 1, 2 and 3 take second slot
            /// arguments 89, 92 and 95, three apart.
            /// </summary>
            private static DecoratorAttribute[] meas_ise05_ise_concentration_damped_unit_1_Attrs() {
                return new DecoratorAttribute[] {
                    new ProfibusSlot(29, 89, false),
                    new ReadableWritable(true, true),
                    new NoConstraints(),
                    new Dependency(typeof(meas_ise05_ise_concentration_damped_unit_1_global_dep), new string[] {
                        "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
                        "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new DynamicEnumeratedList(typeof(meas_ise05_ise_concentration_damped_unit_1_Enumerated16)),
                    new ConstantLabel("DeviceModelResources", "meas_ise05_ise_concentration_damped_unit_1", "0c9f57c4-c2b3-11e2-b9af-000c29ddfaa4", "Concentration.Unit", "Concentration.Unit")
                };
            }
            
            /// <summary>
            /// Electrode 3's concentration unit has the same shape as electrode 1's but uses slot
            /// argument 95, the meas_mode_electrode_3 path, the unit_3 Enumerated16 type and the
            /// unit_3 label key. The electrode number must match across all four of these.
            /// </summary>
            private static DecoratorAttribute[] meas_ise05_ise_concentration_damped_unit_3_Attrs() {
                return new DecoratorAttribute[] {
                    new ProfibusSlot(29, 95, false),
                    new ReadableWritable(true, true),
                    new NoConstraints(),
                    new Dependency(typeof(meas_ise05_ise_concentration_damped_unit_3_global_dep), new string[] {
                        "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",
                        "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new DynamicEnumeratedList(typeof(meas_ise05_ise_concentration_damped_unit_3_Enumerated16)),
                    new ConstantLabel("DeviceModelResources", "meas_ise05_ise_concentration_damped_unit_3", "0ca1c8c0-c2b3-11e2-838b-000c29ddfaa4", "Concentration.Unit", "Concentration.Unit")
                };
            }
            
            /// <summary>
            /// Electrode 2's concentration unit, at slot argument 92. The dependency path, the
            /// Enumerated16 type name and the label key all carry index 2. When adding an entry for
            /// another electrode, all three must change together, or the entry would watch the
            /// wrong electrode's mode.
            /// </summary>
            private static DecoratorAttribute[] meas_ise05_ise_concentration_damped_unit_2_Attrs() {
                return new DecoratorAttribute[] {
                    new ProfibusSlot(29, 92, false),
                    new ReadableWritable(true, true),
                    new NoConstraints(),
                    new Dependency(typeof(meas_ise05_ise_concentration_damped_unit_2_global_dep), new string[] {
                        "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",
                        "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new DynamicEnumeratedList(typeof(meas_ise05_ise_concentration_damped_unit_2_Enumerated16)),
                    new ConstantLabel("DeviceModelResources", "meas_ise05_ise_concentration_damped_unit_2", "0ca1c8c1-c2b3-11e2-bda8-000c29ddfaa4", "Concentration.Unit", "Concentration.Unit")
                };
            }
            
            /// <summary>
            /// Electrode 2's concentration end-of-range entry is ProfibusSlot(29, 93, false, 4),
            /// one past that electrode's unit at 92. Electrode 1's end-of-range is likewise 90, one
            /// past its unit at 89. Neither end-of-range entry carries a DynamicEnumeratedList.
            /// </summary>
            private static DecoratorAttribute[] meas_ise05_ise_concentration_damped_range_2_end_of_range_Attrs() {
                return new DecoratorAttribute[] {
                    new ProfibusSlot(29, 93, false, 4),
                    new ReadableWritable(true, false),
                    new NoConstraints(),
                    new Dependency(typeof(meas_ise05_ise_concentration_damped_range_2_end_of_range_global_dep), new string[] {
                        "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",
                        "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantLabel("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_2_end_of_range", "fa6582ba-c2b2-11e2-819f-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
                };
            }
            
            /// <summary>
            /// Electrode 0's concentration value is the only entry here with three dependency
            /// paths: besides the electrode 0 mode and the sensor type, it names
            /// meas_ise05_ise_concentration_damped_unit_0. It is also the only entry with a
            /// DynamicUnit, keyed "_unit" in DeviceModelResources, which sits where other entries
            /// place a DynamicEnumeratedList. Its slot is (29, 85, true, 0).
            /// </summary>
            private static DecoratorAttribute[] meas_ise05_ise_concentration_damped_0_pv_Attrs() {
                return new DecoratorAttribute[] {
                    new ProfibusSlot(29, 85, true, 0),
                    new ReadableWritable(true, false),
                    new NoConstraints(),
                    new Dependency(typeof(meas_ise05_ise_concentration_damped_0_pv_global_dep), new string[] {
                        "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0",
                        "$.Parameters.sensor05.sensor05_active_sensor_type",
                        "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_unit_0" }),
                    new DynamicUnit("DeviceModelResources", "_unit", "0ca1c8c2-c2b3-11e2-b5ac-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabel("DeviceModelResources", "meas_ise05_ise_concentration_damped_0_pv", "fa0624b4-c2b2-11e2-8029-000c29ddfaa4", "Concentration.Value.PV", "Concentration.Value.PV")
                };
            }
            
            /// <summary>
            /// Electrode 2's voltage value time, at slot argument 115, the second highest here. Its
            /// label text starts with ORPmV rather than pH or Concentration. Both PV_Time entries,
            /// this one and electrode 1's concentration one, use true as the third slot argument
            /// and 5 as the fourth.
            /// </summary>
            private static DecoratorAttribute[] meas_ise05_ise_voltage_damped_2_pv_time_Attrs() {
                return new DecoratorAttribute[] {
                    new ProfibusSlot(29, 115, true, 5),
                    new ReadableWritable(true, false),
                    new NoConstraints(),
                    new Dependency(typeof(meas_ise05_ise_voltage_damped_2_pv_time_global_dep), new string[] {
                        "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",
                        "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantLabel("DeviceModelResources", "meas_ise05_ise_voltage_damped_2_pv_time", "facc0ccd-c2b2-11e2-9034-000c29ddfaa4", "ORPmV.Value.PV_Time", "ORPmV.Value.PV_Time")
                };
            }
            
            /// <summary>
            /// pH units for electrodes 3, 2 and 1 take slot arguments 107, 104 and 101, spaced
            /// three apart like the concentration units. All three share the label text "pH.Unit",
            /// so only the key and the GUID string in ConstantLabel tell them apart.
            /// </summary>
            private static DecoratorAttribute[] meas_ise05_ise_ph_damped_unit_3_Attrs() {
                return new DecoratorAttribute[] {
                    new ProfibusSlot(29, 107, false),
                    new ReadableWritable(true, true),
                    new NoConstraints(),
                    new Dependency(typeof(meas_ise05_ise_ph_damped_unit_3_global_dep), new string[] {
                        "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",
                        "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new DynamicEnumeratedList(typeof(meas_ise05_ise_ph_damped_unit_3_Enumerated16)),
                    new ConstantLabel("DeviceModelResources", "meas_ise05_ise_ph_damped_unit_3", "0ca1c8c3-c2b3-11e2-9034-000c29ddfaa4", "pH.Unit", "pH.Unit")
                };
            }
            
            /// <summary>
            /// Electrode 2's pH unit, at slot argument 104, depending on meas_mode_electrode_2 and
            /// the sensor type. It has the same three-argument slot and (true, true) flags as the
            /// other unit entries.
            /// </summary>
            private static DecoratorAttribute[] meas_ise05_ise_ph_damped_unit_2_Attrs() {
                return new DecoratorAttribute[] {
                    new ProfibusSlot(29, 104, false),
                    new ReadableWritable(true, true),
                    new NoConstraints(),
                    new Dependency(typeof(meas_ise05_ise_ph_damped_unit_2_global_dep), new string[] {
                        "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",
                        "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new DynamicEnumeratedList(typeof(meas_ise05_ise_ph_damped_unit_2_Enumerated16)),
                    new ConstantLabel("DeviceModelResources", "meas_ise05_ise_ph_damped_unit_2", "0ca1c8c4-c2b3-11e2-8aba-000c29ddfaa4", "pH.Unit", "pH.Unit")
                };
            }
            
            /// <summary>
            /// Electrode 1's pH unit, at slot argument 101. It is two past the electrode 0 pH
            /// begin-of-range at 99.
            /// </summary>
            private static DecoratorAttribute[] meas_ise05_ise_ph_damped_unit_1_Attrs() {
                return new DecoratorAttribute[] {
                    new ProfibusSlot(29, 101, false),
                    new ReadableWritable(true, true),
                    new NoConstraints(),
                    new Dependency(typeof(meas_ise05_ise_ph_damped_unit_1_global_dep), new string[] {
                        "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
                        "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new DynamicEnumeratedList(typeof(meas_ise05_ise_ph_damped_unit_1_Enumerated16)),
                    new ConstantLabel("DeviceModelResources", "meas_ise05_ise_ph_damped_unit_1", "0ca1c8c5-c2b3-11e2-9cb3-000c29ddfaa4", "pH.Unit", "pH.Unit")
                };
            }
            
            /// <summary>
            /// Electrode 1's concentration end-of-range, ProfibusSlot(29, 90, false, 4). It has the
            /// same fourth argument 4 as the electrode 2 end-of-range and the status entries, but
            /// it keeps false as the third argument, while the status entries use true.
            /// </summary>
            private static DecoratorAttribute[] meas_ise05_ise_concentration_damped_range_1_end_of_range_Attrs() {
                return new DecoratorAttribute[] {
                    new ProfibusSlot(29, 90, false, 4),
                    new ReadableWritable(true, false),
                    new NoConstraints(),
                    new Dependency(typeof(meas_ise05_ise_concentration_damped_range_1_end_of_range_global_dep), new string[] {
                        "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
                        "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantLabel("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_1_end_of_range", "fa789579-c2b2-11e2-abbf-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
                };
            }
            
            /// <summary>
            /// Electrode 3's concentration status at ProfibusSlot(29, 94, true, 4). Both status
            /// entries here pair true and 4 in the slot with a DynamicEnumeratedList whose type
            /// ends in Enumerated8.
            /// </summary>
            private static DecoratorAttribute[] meas_ise05_ise_concentration_damped_3_measurement_status_Attrs() {
                return new DecoratorAttribute[] {
                    new ProfibusSlot(29, 94, true, 4),
                    new ReadableWritable(true, false),
                    new NoConstraints(),
                    new Dependency(typeof(meas_ise05_ise_concentration_damped_3_measurement_status_global_dep), new string[] {
                        "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",
                        "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new DynamicEnumeratedList(typeof(meas_ise05_ise_concentration_damped_3_measurement_status_Enumerated8)),
                    new ConstantLabel("DeviceModelResources", "meas_ise05_ise_concentration_damped_3_measurement_status", "fa41ce0d-c2b2-11e2-8754-000c29ddfaa4", "Concentration.Value.Status", "Concentration.Value.Status")
                };
            }
            
            /// <summary>
            /// The zero point for index 2 depends only on sensor05's active sensor type, with no
            /// electrode mode path. Its ProfibusSlot has three arguments with the third true, and
            /// 127 is the highest second argument in this container. Its label text is plain "Zero
            /// point" rather than the dotted form the other labels use.
            /// </summary>
            private static DecoratorAttribute[] meas_ise05_ise_zeropoint_2_Attrs() {
                return new DecoratorAttribute[] {
                    new ProfibusSlot(29, 127, true),
                    new ReadableWritable(true, false),
                    new NoConstraints(),
                    new Dependency(typeof(meas_ise05_ise_zeropoint_2_global_dep), new string[] {
                        "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantLabel("DeviceModelResources", "meas_ise05_ise_zeropoint_2", "0ca1c8c6-c2b3-11e2-a43a-000c29ddfaa4", "Zero point", "Zero point")
                };
            }
            
            /// <summary>
            /// Electrode 1's concentration value time at ProfibusSlot(29, 88, true, 5). It sits
            /// just before that electrode's unit at 89 and end-of-range at 90.
            /// </summary>
            private static DecoratorAttribute[] meas_ise05_ise_concentration_damped_1_pv_time_Attrs() {
                return new DecoratorAttribute[] {
                    new ProfibusSlot(29, 88, true, 5),
                    new ReadableWritable(true, false),
                    new NoConstraints(),
                    new Dependency(typeof(meas_ise05_ise_concentration_damped_1_pv_time_global_dep), new string[] {
                        "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
                        "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantLabel("DeviceModelResources", "meas_ise05_ise_concentration_damped_1_pv_time", "fa6f1f9d-c2b2-11e2-9b14-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time")
                };
            }
            
            /// <summary>
            /// The temperature status has no electrode index in its name. Like the zero point, its
            /// Dependency lists only sensor05's active sensor type. Its slot (29, 82, true, 4) has
            /// the lowest second argument here, and it shares the Enumerated8 list form with the
            /// other status entry.
            /// </summary>
            private static DecoratorAttribute[] meas_ise05_ise_temperature_damped_measurement_status_Attrs() {
                return new DecoratorAttribute[] {
                    new ProfibusSlot(29, 82, true, 4),
                    new ReadableWritable(true, false),
                    new NoConstraints(),
                    new Dependency(typeof(meas_ise05_ise_temperature_damped_measurement_status_global_dep), new string[] {
                        "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new DynamicEnumeratedList(typeof(meas_ise05_ise_temperature_damped_measurement_status_Enumerated8)),
                    new ConstantLabel("DeviceModelResources", "meas_ise05_ise_temperature_damped_measurement_status", "fa8ba86a-c2b2-11e2-8010-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status")
                };
            }
        }
    }
}
