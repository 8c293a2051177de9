/*
 * Supplies, for sixteen values of the ISE measurement container, the fixed set of decorator
 * attributes each one carries: a PROFIBUS slot mapping, read/write flags, a constraint marker, a
 * dependency class with the parameter paths it watches, sometimes an enumeration or unit source,
 * and a label. Each method is private, static and takes no input, so the methods are tied together
 * only through the types and path strings they name. Every dependency list includes the sensor08
 * active sensor type path. Several lists also name the meas mode path of the electrode whose
 * number ends the member name. Every call builds a new array, so no state is shared between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_ise08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Slopes 0 to 3 use second slot bytes 121 to 124, one per electrode number, so slope_1
            /// gets 121 + 1 = 122; keep that sequence intact if an entry is edited. Its only
            /// dependency path is the active sensor type, with no electrode meas mode path, unlike
            /// the unit and range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_slope_1_Attrs()
            {
                // The label key equals the method name without the _Attrs suffix, and the resource
                // set is DeviceModelResources; the same holds for every method in this container.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(122)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_slope_1_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_slope_1", "3a620670-b421-11e3-8e74-000c292c60d1", "Slope", "Slope")};
            }
            
            /// <summary>
            /// Slope of electrode 3 uses slot bytes 32 and 124, the top of the 121 to 124 slope
            /// run. Apart from that, it differs from the other slopes only in its dependency type
            /// and label identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_slope_3_Attrs()
            {
                // The third slot argument is true here, as for every slope, status and raw voltage
                // entry, and false for the unit, electrode type and range entries.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(124)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_slope_3_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_slope_3", "3a620671-b421-11e3-9f9b-000c292c60d1", "Slope", "Slope")};
            }
            
            /// <summary>
            /// Slope of electrode 2 uses 123, between slope_1 at 122 and slope_3 at 124. The
            /// methods appear out of numeric order, so find them by name rather than by position.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_slope_2_Attrs()
            {
                // The dependency class is passed as a Type through typeof, so renaming or removing
                // meas_ise08_ise_slope_2_global_dep breaks compilation here rather than at run
                // time.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(123)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_slope_2_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_slope_2", "3a638d0f-b421-11e3-a163-000c292c60d1", "Slope", "Slope")};
            }

            /// <summary>
            /// Electrode type of electrode 0 takes its choices from its own enumeration type
            /// instead of a shared one, and it is the only entry with second slot byte 129.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_type_electrode_0_Attrs()
            {
                // Like the unit entries, it passes false as the third slot argument. Like the
                // slopes, it depends only on the active sensor type.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(129)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_meas_type_electrode_0_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_type_electrode_0_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_type_electrode_0", "3a638d10-b421-11e3-bd2b-000c292c60d1", "Electrode Type ISE1", "Electrode Type ISE1")};
            }
            
            /// <summary>
            /// End of range for electrode 3's damped voltage uses slot bytes 32 and 120 plus a
            /// fourth byte of 4. In every entry that lists a meas mode path, the path's electrode
            /// digit matches the member's suffix, as here with 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_3_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(120)), false, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_3_end_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_3_end_of_range", "3206be75-b421-11e3-9291-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Status of electrode 2's damped pH value uses slot byte 103 with fourth byte 4. It
            /// reads through the shared DS60_Enumerated8 list that the two raw voltage status
            /// entries also use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_2_measurement_status_Attrs()
            {
                // It depends on electrode 2's meas mode as well as the sensor type, while the raw
                // voltage status entries depend only on the sensor type.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(103)), true, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_2_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_2_measurement_status", "32147a02-b421-11e3-9f14-000c292c60d1", "pH.Status", "pH.Status")};
            }
            
            /// <summary>
            /// The four pH unit entries sit at second slot bytes 98, 101, 104 and 107, three apart,
            /// so unit_N uses 98 + 3 × N; for unit_0 that is 98.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_unit_0_Attrs()
            {
                // All four unit entries draw their choices from the same
                // ENUM16_PA_UNIT_Enumerated16 type and pass false as the third slot argument.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(98)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_unit_0_global_dep), new string[] {
                            "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0",
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_unit_0", "3a638d11-b421-11e3-988d-000c292c60d1", "pH.Unit", "pH.Unit")};
            }
            
            /// <summary>
            /// Unit of electrode 1 uses 98 + 3 × 1 = 101. Electrode 1's meas mode path is listed
            /// before the sensor type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_unit_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(101)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_unit_1_global_dep), new string[] {
                            "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_unit_1", "3a638d12-b421-11e3-afc4-000c292c60d1", "pH.Unit", "pH.Unit")};
            }
            
            /// <summary>
            /// Unit of electrode 2 uses 98 + 3 × 2 = 104. Its dependency paths are the same as
            /// those of the other electrode 2 entries: the pH status and the concentration range
            /// pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_unit_2_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(104)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_unit_2_global_dep), new string[] {
                            "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_unit_2", "3a638d13-b421-11e3-a2e4-000c292c60d1", "pH.Unit", "pH.Unit")};
            }
            
            /// <summary>
            /// Unit of electrode 3 uses 98 + 3 × 3 = 107, the last of the unit run. It shares
            /// electrode 3's meas mode path with the damped voltage end of range entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_unit_3_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(107)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_unit_3_global_dep), new string[] {
                            "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_unit_3", "3a638d14-b421-11e3-b253-000c292c60d1", "pH.Unit", "pH.Unit")};
            }
            
            /// <summary>
            /// Status of electrode 2's raw voltage uses second slot byte 139 with fourth byte 4.
            /// The raw voltage PV entry uses the same 139 with fourth byte 0, so only that last
            /// argument tells the two apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_2_measurement_status_Attrs()
            {
                // Its dependency list holds only the sensor type path, with no meas mode path,
                // even though the member carries electrode number 2.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(139)), true, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_2_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_2_measurement_status", "322ce452-b421-11e3-acd4-000c292c60d1", "Raw voltage.Status", "Raw voltage.Status")};
            }
            
            /// <summary>
            /// Slope of electrode 0 starts the slope run at 121.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_slope_0_Attrs()
            {
                // It follows the same argument pattern as the other slopes: third slot argument
                // true, no enumeration or unit attribute, and the sensor type as the only
                // dependency path.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(121)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_slope_0_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_slope_0", "3a638d15-b421-11e3-b6e3-000c292c60d1", "Slope", "Slope")};
            }
            
            /// <summary>
            /// Raw voltage PV of electrode 2 shares slot bytes 32 and 139 with the raw voltage
            /// status entry and is set apart only by fourth byte 0 against 4. Changing either
            /// fourth byte without the other would give both identical slot arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_2_pv_Attrs()
            {
                // This is the only entry here with a DynamicUnitAttribute. It is also the only one
                // whose dependency paths include a unit parameter, voltage_raw_unit_2, which is
                // listed after the sensor type path rather than before it.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(139)), true, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_2_pv_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type",
                            "$.Parameters.meas_ise08.meas_ise08_ise_voltage_raw_unit_2"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a638d16-b421-11e3-a8e8-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_2_pv", "322ce451-b421-11e3-8b01-000c292c60d1", "Raw voltage.PV", "Raw voltage.PV")};
            }
            
            /// <summary>
            /// Status of electrode 1's raw voltage uses 136, three below electrode 2's 139. Both
            /// use fourth byte 4 and the DS60 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_1_measurement_status_Attrs()
            {
                // As with the other raw voltage status, the dependency holds only the sensor type
                // path.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(136)), true, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_1_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_1_measurement_status", "32360bbd-b421-11e3-946d-000c292c60d1", "Raw voltage.Status", "Raw voltage.Status")};
            }
            
            /// <summary>
            /// Begin of electrode 2's concentration range uses slot bytes 32 and 93 with fourth
            /// byte 0. It pairs with the end of range entry, which uses 93 with fourth byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_2_begin_of_range_Attrs()
            {
                // It adds no enumeration or unit attribute, so only the slot, flags, constraint
                // marker, dependency and label describe it.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(93)), false, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_2_begin_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_2_begin_of_range", "321c1b43-b421-11e3-afb4-000c292c60d1", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")};
            }

            /// <summary>
            /// End of electrode 2's concentration range is the fourth byte 4 half of the 93 pair.
            /// It lists the same two dependency paths in the same order as the begin entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_2_end_of_range_Attrs()
            {
                // Both label text arguments are the same string, as in every
                // ConstantLabelAttribute in this container.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(93)), false, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_2_end_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_2_end_of_range", "321c1b44-b421-11e3-80e9-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")};
            }
        }
    }
}
