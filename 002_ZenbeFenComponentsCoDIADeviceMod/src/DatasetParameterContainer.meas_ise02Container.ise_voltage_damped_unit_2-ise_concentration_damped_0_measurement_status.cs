#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    /// <summary>
    ///     NAMUR-Messumformer
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        ///     ISE Measurement
        /// </summary>
        public partial class meas_ise02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Unit selector for damped voltage channel 2, placed at slot 26, index 116. It is the
            /// only unit entry here whose dependency also names a measurement-mode parameter
            /// (meas_ise02_ise_meas_mode_electrode_2), besides the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_unit_2_Attrs()
            {
                // Every array in this file lists its attributes in the same sequence: slot,
                // read/write flags, constraints, optional default, dependency, optional
                // enumeration or unit, label. Keep new entries in that shape so they compare
                // easily with the rest.
                var attrs = new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 116, false), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(1240), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_unit_2_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_unit_2", "39fed7d8-b421-11e3-91cc-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit")
                }
                // The stray semicolon only ends the array declaration; the array itself is
                // complete at the closing brace above.
                ;
                // A new array, with new attribute instances, is returned each time, so changing a
                // returned element does not affect later calls.
                return attrs;
            }

            /// <summary>
            /// Unit selector for raw voltage channel 1. The raw unit entries sit three indices
            /// apart, at 134 + 3 × channel, so channel 1 lands at 134 + 3 = 137. Unlike the damped
            /// unit, its dependency names only sensor02_active_sensor_type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_unit_1_Attrs()
            {
                // Shares the default 1240 and the ENUM16_PA_UNIT_Enumerated16 value list with
                // every other unit entry in this file. Changing one without the others makes the
                // units disagree.
                var attrs = new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 137, false), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(1240), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_unit_1_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_unit_1", "39fed7d9-b421-11e3-a550-000c292c60d1", "RawVoltage.Unit", "RawVoltage.Unit")
                }
                ;
                return attrs;
            }

            /// <summary>
            /// Unit selector for raw voltage channel 0. It is the base of the raw-unit index
            /// sequence at 134, with channels 1, 2 and 3 following at 137, 140 and 143.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_unit_0_Attrs()
            {
                // The label key passed to ConstantLabelAttribute matches the method name without
                // its _Attrs suffix. Keep the two in step when renaming a parameter.
                var attrs = new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 134, false), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(1240), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_unit_0_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_unit_0", "39fed7da-b421-11e3-a594-000c292c60d1", "RawVoltage.Unit", "RawVoltage.Unit")
                }
                ;
                return attrs;
            }

            /// <summary>
            /// Unit selector for raw voltage channel 3. By the same stride, 134 + 3 × 3 = 143, the
            /// highest index among the raw units.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_unit_3_Attrs()
            {
                // The third constructor argument is false for all unit entries. It is true only
                // for the slope, status and process-value entries in this file.
                var attrs = new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 143, false), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(1240), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_unit_3_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_unit_3", "39fed7db-b421-11e3-bd25-000c292c60d1", "RawVoltage.Unit", "RawVoltage.Unit")
                }
                ;
                return attrs;
            }

            /// <summary>
            /// Unit selector for raw voltage channel 2, at 134 + 3 × 2 = 140. Its label text,
            /// RawVoltage.Unit, is shared with the other raw channels, so only the key and
            /// identifier tell them apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_unit_2_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 140, false), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(1240), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_unit_2_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_unit_2", "39fed7dc-b421-11e3-b1e6-000c292c60d1", "RawVoltage.Unit", "RawVoltage.Unit")
                }
                ;
                return attrs;
            }

            /// <summary>
            /// Status of damped pH channel 0, at index 97. Its slot attribute passes 4 as a fourth
            /// argument, as the concentration status entries do.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_0_measurement_status_Attrs()
            {
                // The status value is shown through the DS60_Enumerated8 list, the same list used
                // by both concentration status entries. It has no default attribute, unlike the
                // unit entries.
                var attrs = new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 97, true, 4), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_0_measurement_status", "322ff17a-b421-11e3-9de4-000c292c60d1", "pH.Status", "pH.Status")
                }
                ;
                return attrs;
            }

            /// <summary>
            /// Begin of range for damped concentration channel 3, at index 96 with fourth argument
            /// 0. Its dependency names meas_ise02_ise_meas_mode_electrode_3 and the sensor type. It
            /// has no value list, so the value is not tied to an enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_3_begin_of_range_Attrs()
            {
                // Range entries carry neither a default nor an enumeration. Only the slot,
                // read/write, constraint, dependency and label attributes are given.
                var attrs = new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 96, false, 0), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", "$.Parameters.sensor02.sensor02_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_3_begin_of_range", "3220af11-b421-11e3-bf11-000c292c60d1", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
                }
                ;
                return attrs;
            }

            /// <summary>
            /// Begin of range for damped pH channel 0, at index 99, two indices after the pH status
            /// at 97. Both name meas_ise02_ise_meas_mode_electrode_0 in their dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_0_begin_of_range_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 99, false, 0), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_0_begin_of_range", "32178765-b421-11e3-91d9-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
                }
                ;
                return attrs;
            }

            /// <summary>
            /// Slope of channel 2. The three slope entries take consecutive indices at 121 +
            /// channel, so channel 2 lands at 123. Each depends only on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_slope_2_Attrs()
            {
                // Slopes have no unit or enumeration attribute, and all three share the label text
                // Slope. The resource key and identifier string are therefore what distinguish
                // them.
                var attrs = new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 123, true), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_slope_2_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_slope_2", "3a005e70-b421-11e3-8d87-000c292c60d1", "Slope", "Slope")
                }
                ;
                return attrs;
            }

            /// <summary>
            /// Slope of channel 1, at 121 + 1 = 122. Apart from its index, key and identifier, it
            /// is built exactly like the other two slope entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_slope_1_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 122, true), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_slope_1_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_slope_1", "3a005e71-b421-11e3-a2e1-000c292c60d1", "Slope", "Slope")
                }
                ;
                return attrs;
            }

            /// <summary>
            /// Slope of channel 0, the start of the slope sequence at index 121.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_slope_0_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 121, true), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_slope_0_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_slope_0", "3a005e72-b421-11e3-b357-000c292c60d1", "Slope", "Slope")
                }
                ;
                return attrs;
            }

            /// <summary>
            /// Status of damped concentration channel 1, at index 88 with fourth argument 4. The
            /// process value of the same channel also uses index 88, with fourth argument 0, so
            /// that last argument is the only slot detail separating the two.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_1_measurement_status_Attrs()
            {
                // Concentration status indices step by three per channel here: channel 0 at 85,
                // channel 1 at 88.
                var attrs = new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 88, true, 4), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_1_measurement_status", "321f2844-b421-11e3-8c5f-000c292c60d1", "Concentration.Status", "Concentration.Status")
                }
                ;
                return attrs;
            }

            /// <summary>
            /// Begin of range for raw voltage channel 1, at index 138, directly after the raw unit
            /// of channel 1 at 137. Like the raw units, its dependency names only the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_1_begin_of_range_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 138, false, 0), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_range_1_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_range_1_begin_of_range", "3226c993-b421-11e3-af58-000c292c60d1", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")
                }
                ;
                return attrs;
            }

            /// <summary>
            /// End of range for damped voltage channel 1, at index 114. It passes 4 as its fourth
            /// argument where the begin-of-range entries pass 0, and it depends on
            /// meas_ise02_ise_meas_mode_electrode_1 and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_1_end_of_range_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 114, false, 4), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_range_1_end_of_range", "322ce3d2-b421-11e3-84da-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
                }
                ;
                return attrs;
            }

            /// <summary>
            /// Process value of damped concentration channel 1, sharing index 88 with its status
            /// entry but using fourth argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_1_pv_Attrs()
            {
                // Its dependency lists three paths: the channel-1 measurement mode, the sensor
                // type, and the parameter meas_ise02_ise_concentration_damped_unit_1. Instead of
                // an enumerated list it carries a DynamicUnitAttribute with the resource key
                // _unit.
                var attrs = new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 88, true, 0), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_1_pv_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_unit_1"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a01e511-b421-11e3-82ef-000c292c60d1", "unit", "UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_1_pv", "321f2843-b421-11e3-beac-000c292c60d1", "Concentration.PV", "Concentration.PV")
                }
                ;
                return attrs;
            }

            /// <summary>
            /// Status of damped concentration channel 0, at index 85 with fourth argument 4. It
            /// mirrors the channel-1 status at 88, depending on
            /// meas_ise02_ise_meas_mode_electrode_0 and the sensor type, and using the
            /// DS60_Enumerated8 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_0_measurement_status_Attrs()
            {
                // If a process value is added for channel 0 in the same way as channel 1, it would
                // share index 85 and differ here only in the fourth argument. Keep the status at 4
                // so the two stay apart.
                var attrs = new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 85, true, 4), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_0_measurement_status", "3209cb92-b421-11e3-9778-000c292c60d1", "Concentration.Status", "Concentration.Status")
                }
                ;
                return attrs;
            }
        }
    }
}
#pragma warning restore 1591
