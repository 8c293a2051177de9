/*
 * Builds the decorator attribute arrays that describe parameters of the meas_ise02 group to the
 * CoDIA data-object framework. Each private static method serves one parameter and fills a
 * fixed-size array in the same order. First come a PROFIBUS communication setting, read and write
 * flags, a no-constraints marker, and a dependency rule type with the parameter paths it watches.
 * Optional unit, enumeration or help metadata follows, with the label near the end. The methods
 * share no state and allocate a new array on each call, so they can run in any order, any number
 * of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.@PA_11_155C_0201_BELVIFEN {
    using System;
    using System.CodeDom;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.CustomValueRepresentation;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.ComponentModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        public partial class meas_ise02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Attributes for ph_damped_0_pv. It is the only parameter here with a
            /// DynamicUnitAttribute. It is also the only one whose dependency list names a unit
            /// parameter, ph_damped_unit_0, next to the electrode 0 measurement mode and the active
            /// sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_0_pv_Attrs() {
                // The array length must equal the number of slots filled below: six here, indexes
                // 0 to 5. Adding an attribute without growing the array throws
                // IndexOutOfRangeException. Growing it without filling the new slot returns an
                // array with a null entry.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The first byte, 26, is the same for every parameter in this group, while the
                // second byte (97 here) differs per parameter. The trailing byte 0 matches the
                // range-begin entries. The pv_time entries pass 5 instead, and the unit entries
                // leave the fourth argument out.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(97)), true, ((byte)(0)));
                // The second flag is false here, as for every entry in this group that is not a
                // unit. Only the unit entries pass true for both flags.
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                // Every method in this group adds this same marker at index 2, so the slots after
                // it line up across methods.
                attributes[2] = new NoConstraintsAttribute();
                // The rule class is named after the parameter plus _global_dep. Its watched paths
                // are absolute, rooted at $.Parameters, then the container name, then the
                // parameter name. The compiler does not check these strings, so renaming a watched
                // parameter means editing them by hand.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_0_pv_global_dep), new string[] {
                            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0",
                            "$.Parameters.sensor02.sensor02_active_sensor_type",
                            "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_unit_0"});
                // The unit metadata uses the key _unit in DeviceModelResources. Its last two
                // arguments differ only in letter case, unlike the label attributes, where both
                // texts match.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0c2a9cf4-c2b3-11e2-9efb-000c29ddfaa4", "unit", "UNIT");
                // The label key equals the parameter name, and the last two arguments carry
                // identical display text. Every label in this group follows that pattern except
                // st_rev, whose key drops the meas_ise02_ prefix.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_0_pv", "fab688d2-c2b2-11e2-9b19-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV");
                // Nothing here keeps a reference to the array, so a caller may change it without
                // affecting later calls.
                return attributes;
            }

            /// <summary>
            /// Attributes for the time entry of concentration electrode 0. It has five slots and
            /// carries no unit or enumeration metadata, like the other pv_time entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_0_pv_time_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The third argument is true and the trailing byte is 5. This combination is
                // shared by every pv_time entry here, whose second bytes are 85, 118 and 100.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(85)), true, ((byte)(5)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Watches only the electrode 0 measurement mode and the active sensor type. Unlike
                // ph_damped_0_pv, no unit path is listed.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_0_pv_time_global_dep), new string[] {
                            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0",
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Only the second-to-last component of the label text separates it from the pH
                // time label.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_0_pv_time", "fa0624ad-c2b2-11e2-9a78-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time");
                return attributes;
            }

            /// <summary>
            /// Attributes for the voltage time entry of electrode 3. The 3 in the method name must
            /// match electrode_3 in the dependency path below, so change both together when copying
            /// a method for another electrode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_3_pv_time_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Second byte 118, with the same true flag and trailing 5 as the other time
                // entries.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(118)), true, ((byte)(5)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The electrode index in the watched path is what ties this entry to electrode 3's
                // mode. The sensor type path is common to every entry in the group.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_3_pv_time_global_dep), new string[] {
                            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The display text is set independently of the parameter name, so it need not
                // repeat it, as ORPmV.Value.PV_Time shows.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_3_pv_time", "f9fa3dbd-c2b2-11e2-a911-000c29ddfaa4", "ORPmV.Value.PV_Time", "ORPmV.Value.PV_Time");
                return attributes;
            }

            /// <summary>
            /// Attributes for st_rev. At seven slots it has the largest array here, and it is the
            /// only entry with a refresh list and a help text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_st_rev_Attrs() {
                // Seven slots: the usual four, then refresh, label and help at indexes 4 to 6.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // This is the three-argument form with no trailing byte, like the unit entries,
                // but with the third argument true rather than false.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(71)), true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Watches only the active sensor type, because this entry is not tied to any
                // electrode index.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_st_rev_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Names the sibling parameters of this container by their plain names, without the
                // $.Parameters.meas_ise02 prefix used in dependency paths. The list covers value,
                // time, status, unit, range, slope, zeropoint, mode and type entries for
                // electrodes 0 to 3, plus the temperature entries, in no sorted order. Names are
                // matched as strings, so a misspelled or renamed parameter is not caught at
                // compile time.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "meas_ise02_ise_ph_damped_3_pv_time",
                            "meas_ise02_ise_zeropoint_1",
                            "meas_ise02_ise_voltage_damped_2_pv",
                            "meas_ise02_ise_meas_mode_electrode_2",
                            "meas_ise02_ise_voltage_damped_2_pv_time",
                            "meas_ise02_ise_voltage_damped_1_measurement_status",
                            "meas_ise02_ise_voltage_damped_range_1_begin_of_range",
                            "meas_ise02_ise_zeropoint_0",
                            "meas_ise02_ise_voltage_damped_0_pv",
                            "meas_ise02_ise_zeropoint_3",
                            "meas_ise02_ise_voltage_damped_range_3_begin_of_range",
                            "meas_ise02_ise_voltage_damped_2_measurement_status",
                            "meas_ise02_ise_temperature_damped_pv",
                            "meas_ise02_ise_concentration_damped_range_3_end_of_range",
                            "meas_ise02_ise_temperature_damped_range_begin_of_range",
                            "meas_ise02_ise_concentration_damped_3_pv_time",
                            "meas_ise02_ise_concentration_damped_2_pv",
                            "meas_ise02_ise_voltage_damped_unit_1",
                            "meas_ise02_ise_voltage_damped_unit_0",
                            "meas_ise02_ise_voltage_damped_unit_3",
                            "meas_ise02_ise_voltage_damped_unit_2",
                            "meas_ise02_ise_ph_damped_0_measurement_status",
                            "meas_ise02_ise_concentration_damped_range_3_begin_of_range",
                            "meas_ise02_ise_concentration_damped_range_2_begin_of_range",
                            "meas_ise02_ise_ph_damped_range_0_begin_of_range",
                            "meas_ise02_ise_slope_2",
                            "meas_ise02_ise_slope_1",
                            "meas_ise02_ise_slope_0",
                            "meas_ise02_ise_concentration_damped_1_measurement_status",
                            "meas_ise02_ise_voltage_damped_range_1_end_of_range",
                            "meas_ise02_ise_concentration_damped_1_pv",
                            "meas_ise02_ise_concentration_damped_0_measurement_status",
                            "meas_ise02_ise_ph_damped_range_1_end_of_range",
                            "meas_ise02_ise_slope_3",
                            "meas_ise02_ise_ph_damped_2_measurement_status",
                            "meas_ise02_ise_concentration_damped_2_measurement_status",
                            "meas_ise02_ise_zeropoint_2",
                            "meas_ise02_ise_ph_damped_range_2_begin_of_range",
                            "meas_ise02_ise_ph_damped_range_3_end_of_range",
                            "meas_ise02_ise_voltage_damped_range_2_end_of_range",
                            "meas_ise02_ise_temperature_damped_range_end_of_range",
                            "meas_ise02_ise_ph_damped_1_measurement_status",
                            "meas_ise02_ise_ph_damped_2_pv_time",
                            "meas_ise02_ise_voltage_damped_3_measurement_status",
                            "meas_ise02_ise_voltage_damped_3_pv",
                            "meas_ise02_ise_voltage_damped_0_measurement_status",
                            "meas_ise02_ise_concentration_damped_3_pv",
                            "meas_ise02_ise_concentration_damped_range_0_end_of_range",
                            "meas_ise02_ise_concentration_damped_2_pv_time",
                            "meas_ise02_ise_voltage_damped_range_2_begin_of_range",
                            "meas_ise02_ise_concentration_damped_0_pv",
                            "meas_ise02_ise_ph_damped_range_0_end_of_range",
                            "meas_ise02_ise_ph_damped_1_pv",
                            "meas_ise02_ise_concentration_damped_range_1_end_of_range",
                            "meas_ise02_ise_ph_damped_range_1_begin_of_range",
                            "meas_ise02_ise_ph_damped_0_pv_time",
                            "meas_ise02_ise_voltage_damped_range_0_begin_of_range",
                            "meas_ise02_ise_ph_damped_3_pv",
                            "meas_ise02_ise_concentration_damped_3_measurement_status",
                            "meas_ise02_ise_concentration_damped_range_0_begin_of_range",
                            "meas_ise02_ise_concentration_damped_unit_2",
                            "meas_ise02_ise_concentration_damped_unit_3",
                            "meas_ise02_ise_concentration_damped_unit_1",
                            "meas_ise02_ise_ph_damped_2_pv",
                            "meas_ise02_ise_temperature_damped_pv_time",
                            "meas_ise02_ise_concentration_damped_unit_0",
                            "meas_ise02_ise_meas_mode_electrode_0",
                            "meas_ise02_ise_meas_mode_electrode_3",
                            "meas_ise02_ise_voltage_damped_range_3_end_of_range",
                            "meas_ise02_ise_voltage_damped_range_0_end_of_range",
                            "meas_ise02_ise_meas_type_electrode_2",
                            "meas_ise02_ise_temperature_damped_measurement_status",
                            "meas_ise02_ise_ph_damped_3_measurement_status",
                            "meas_ise02_ise_concentration_damped_range_2_end_of_range",
                            "meas_ise02_ise_voltage_damped_1_pv",
                            "meas_ise02_ise_meas_type_electrode_1",
                            "meas_ise02_ise_meas_type_electrode_0",
                            "meas_ise02_ise_meas_type_electrode_3",
                            "meas_ise02_ise_voltage_damped_0_pv_time",
                            "meas_ise02_ise_voltage_damped_1_pv_time",
                            "meas_ise02_ise_ph_damped_0_pv",
                            "meas_ise02_ise_concentration_damped_0_pv_time",
                            "meas_ise02_ise_voltage_damped_3_pv_time",
                            "meas_ise02_ise_ph_damped_1_pv_time",
                            "meas_ise02_ise_temperature_damped_unit",
                            "meas_ise02_ise_ph_damped_range_3_begin_of_range",
                            "meas_ise02_ise_ph_damped_unit_2",
                            "meas_ise02_ise_ph_damped_unit_3",
                            "meas_ise02_ise_ph_damped_unit_0",
                            "meas_ise02_ise_ph_damped_unit_1",
                            "meas_ise02_ise_concentration_damped_range_1_begin_of_range",
                            "meas_ise02_ise_meas_mode_electrode_1",
                            "meas_ise02_ise_concentration_damped_1_pv_time",
                            "meas_ise02_ise_ph_damped_range_2_end_of_range"});
                // The label key is st_rev, not the full method-derived name, which breaks the key
                // pattern of the other labels.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "0c2ce6e1-c2b3-11e2-af5e-000c29ddfaa4", "ST_REV", "ST_REV");
                // Help is placed after the label, in the last slot. Its key is PA_ST_REV, and the
                // same sentence fills both final arguments.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                // The returned array is fully populated; no slot of the seven is left null.
                return attributes;
            }

            /// <summary>
            /// Attributes for the pH time entry of electrode 1. The structure is identical to the
            /// other time entries, apart from the electrode index, the second byte and the
            /// identifiers.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_1_pv_time_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Second byte 100 is distinct from all other entries in this group, as each
                // parameter's second byte is.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(100)), true, ((byte)(5)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The electrode 1 mode path matches the _1_ in the method name.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_1_pv_time_global_dep), new string[] {
                            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_1_pv_time", "fabdb4c5-c2b2-11e2-9276-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time");
                return attributes;
            }

            /// <summary>
            /// Attributes for the temperature unit. It has no electrode index, so it does not
            /// belong to any electrode's set of entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The three-argument form with false, the combination every unit entry here uses.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(83)), false);
                // Both flags true, as for every unit entry in the group.
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // Only the sensor type is watched. No measurement mode applies, because
                // temperature is not split per electrode.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_temperature_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The enumerated list type is referenced with typeof. A class with exactly this
                // name must exist, or the code does not compile.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_temperature_damped_unit_Enumerated16));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_temperature_damped_unit", "0c2ce6e2-c2b3-11e2-a76b-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit");
                return attributes;
            }

            /// <summary>
            /// Attributes for the begin of the pH range on electrode 3. Its third argument false
            /// with trailing byte 0 is the combination the concentration range-begin entry uses as
            /// well.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_3_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Second byte 108; only the range-begin entries pair false with a fourth byte.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(108)), false, ((byte)(0)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Watches electrode 3's mode, consistent with the _3_ in the method name.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_3_begin_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The label text has three dot-separated parts, like the other labels here.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_3_begin_of_range", "fa337624-c2b2-11e2-885f-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return attributes;
            }

            /// <summary>
            /// Attributes for the pH unit of electrode 2. The four pH unit methods below differ
            /// only in electrode index, second byte, type names and resource identifier.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_unit_2_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Second byte 104 for electrode 2, compared with 98, 101 and 107 for electrodes 0,
                // 1 and 3.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(104)), false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // Watches electrode 2's mode and the sensor type; the unit entry is not itself
                // watched by any dependency list in this group.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_unit_2_global_dep), new string[] {
                            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Each electrode has its own Enumerated16 type rather than sharing one, so editing
                // one electrode's unit list leaves the others unchanged.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_ph_damped_unit_2_Enumerated16));
                // All four pH unit labels use the same display text, pH.Unit; only the key and
                // identifier tell them apart.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_unit_2", "0c2ce6e3-c2b3-11e2-9fca-000c29ddfaa4", "pH.Unit", "pH.Unit");
                return attributes;
            }

            /// <summary>
            /// pH unit for electrode 3, same layout as electrode 2 above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_unit_3_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Second byte 107.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(107)), false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // The electrode 3 mode path matches the _3 suffix.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_unit_3_global_dep), new string[] {
                            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Uses the electrode 3 enumeration type.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_ph_damped_unit_3_Enumerated16));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_unit_3", "0c2ce6e4-c2b3-11e2-a6ba-000c29ddfaa4", "pH.Unit", "pH.Unit");
                return attributes;
            }

            /// <summary>
            /// pH unit for electrode 0. This is the unit path that ph_damped_0_pv names in its
            /// dependency list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_unit_0_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Second byte 98, one above the 97 used by ph_damped_0_pv.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(98)), false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // Electrode 0 mode and sensor type, matching the electrode 0 value entry's first
                // two watched paths.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_unit_0_global_dep), new string[] {
                            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0",
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Uses the electrode 0 enumeration type.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_ph_damped_unit_0_Enumerated16));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_unit_0", "0c2ce6e5-c2b3-11e2-80c8-000c29ddfaa4", "pH.Unit", "pH.Unit");
                return attributes;
            }

            /// <summary>
            /// pH unit for electrode 1, same layout as the other pH unit methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_unit_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Second byte 101, one above the 100 used by the electrode 1 time entry.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(101)), false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // The electrode 1 mode path matches the _1 suffix.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_unit_1_global_dep), new string[] {
                            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Uses the electrode 1 enumeration type.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_ph_damped_unit_1_Enumerated16));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_unit_1", "0c2ce6e6-c2b3-11e2-a046-000c29ddfaa4", "pH.Unit", "pH.Unit");
                return attributes;
            }

            /// <summary>
            /// Attributes for the begin of the concentration range on electrode 1. It has five
            /// slots and no unit or enumeration metadata.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_1_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Second byte 90, with the false flag and trailing 0 that the pH range-begin entry
                // also uses.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(90)), false, ((byte)(0)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Watches electrode 1's mode and the sensor type.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_1_begin_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Follows the label pattern: the key equals the parameter name and the display
                // text appears twice.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_1_begin_of_range", "fa789572-c2b2-11e2-8f13-000c29ddfaa4", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                return attributes;
            }
        }
    }
}
