/*
 * Builds, for each parameter of the meas_ise01 group, an array of decorator attributes describing
 * several things: how the parameter is reached over PROFIBUS, its read/write access, its
 * constraints, which other parameters it depends on, and how it is labelled. Each private static
 * builder allocates a fixed-size array, fills every slot in the same category order and returns
 * it, so each call yields new attribute objects. Dependency entries name other parameters through
 * "$.Parameters.<group>.<name>" paths. The st_rev builder also carries a refresh list of plain
 * parameter names that includes every other parameter built here. The builders share only literal
 * values, such as the "DeviceModelResources" set name and the DS60_Enumerated8 list type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class meas_ise01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            #region Attribute Fields
            /// <summary>
            /// Attributes for the begin-of-range value of concentration index 0. The first
            /// dependency path names electrode 0's measurement mode, so the digit in the parameter
            /// name and the digit in that path must stay in step. A copy made for another index has
            /// to change both.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_0_begin_of_range_Attrs() {
                // Length 5 equals the slots filled below (0 through 4). Adding a sixth attribute
                // without growing the array throws IndexOutOfRangeException at attrs[5]. Growing
                // the array without filling the new slot leaves a null at the end.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Communication attributes
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(87)), false, ((byte)(0)));
                // Data Access attributes
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Constraints Information attributes
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Dependency Information attributes
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type");
                // Presentation attributes
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_0_begin_of_range", "32084501-b421-11e3-942e-000c292c60d1", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                // The array and every attribute in it are created fresh by this call, so a caller
                // can keep or change the result without touching what later calls return.
                return attrs;
            }

            /// <summary>
            /// Attributes for the present value of pH index 1. It needs six slots because
            /// presentation holds both a unit and a label. Its dependency has a third path, the
            /// matching ph_damped_unit_1, after electrode 1's mode and the sensor type. That third
            /// path lines up with the unit attribute built in slot 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_1_pv_Attrs() {
                // Six slots: communication, access, constraints and dependency at 0 to 3, then two
                // presentation entries at 4 and 5.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Communication attributes
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(100)), true, ((byte)(0)));
                // Data Access attributes
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Constraints Information attributes
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Dependency Information attributes
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_1_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_unit_1");
                // Presentation attributes
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39ee0ef4-b421-11e3-890e-000c292c60d1", "unit", "UNIT");
                // The label comes after the unit. The unit in slot 4 uses the shared key "_unit",
                // while this label's key repeats the full parameter name. The two text arguments
                // are identical, as in every label in this file.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_1_pv", "3232fe52-b421-11e3-b42c-000c292c60d1", "pH.PV", "pH.PV");
                // Slot 5 is the last index of a six-element array, so every slot holds an
                // attribute when it is returned.
                return attrs;
            }

            /// <summary>
            /// Attributes for the begin-of-range value of raw voltage index 3. Its dependency lists
            /// only the sensor type path, with no electrode mode path. The other raw voltage
            /// builder here (range 0 end) uses the same one-path form.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_3_begin_of_range_Attrs() {
                // Five slots, with the same layout as the concentration range builders. First byte
                // 25 is shared by every communication entry in this file. The second byte, 144, is
                // different in each builder.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Communication attributes
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(144)), false, ((byte)(0)));
                // Data Access attributes
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Constraints Information attributes
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Dependency Information attributes
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_range_3_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                // Presentation attributes
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_range_3_begin_of_range", "3232feac-b421-11e3-9d26-000c292c60d1", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
                // As with the other builders, the result is a new array on each call.
                return attrs;
            }

            /// <summary>
            /// Attributes for the end-of-range value of concentration index 3. Among the range
            /// builders here, every begin-of-range entry passes 0 as the fourth communication byte
            /// and every end-of-range entry passes 4. A begin builder copied into an end builder
            /// therefore needs that byte changed as well as the names.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_3_end_of_range_Attrs() {
                // Five slots: communication, access, constraints, dependency and label. No unit or
                // enumerated list is used for range bounds.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Communication attributes
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(96)), false, ((byte)(4)));
                // Data Access attributes
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Constraints Information attributes
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Dependency Information attributes
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type");
                // Presentation attributes
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_3_end_of_range", "3220af10-b421-11e3-8ed4-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                // The returned array holds exactly one attribute per category in the fixed order
                // that the other five-slot builders use.
                return attrs;
            }

            /// <summary>
            /// Attributes for the measurement status of concentration index 0. Status builders need
            /// six slots because presentation adds an enumerated list bound to DS60_Enumerated8
            /// before the label. Their communication entry passes true for the flag and 4 for the
            /// fourth byte, the same as st_rev's flag but unlike every range entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_0_measurement_status_Attrs() {
                // Six slots; slot 4 holds the enumerated list instead of the unit used by the pH
                // present value builder.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Communication attributes
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(85)), true, ((byte)(4)));
                // Data Access attributes
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Constraints Information attributes
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Dependency Information attributes
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type");
                // Presentation attributes
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // Status labels for the same quantity share their text: "Concentration.Status"
                // appears for both index 0 and index 3. The per-parameter key in the second
                // argument is the only thing that tells them apart.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_0_measurement_status", "3209cb8f-b421-11e3-bfd2-000c292c60d1", "Concentration.Status", "Concentration.Status");
                // Returns the six entries. The dependency in slot 3 ties this status to electrode
                // 0's mode and the active sensor type.
                return attrs;
            }

            /// <summary>
            /// Attributes for the begin-of-range value of damped voltage index 3. Unlike the raw
            /// voltage ranges, it depends on electrode 3's measurement mode as well as the sensor
            /// type. Its label text reads "ORPmV.Range.Begin_of_Range", which does not match the
            /// wording of the parameter name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_3_begin_of_range_Attrs() {
                // Five slots, the same layout as the other range builders.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Communication attributes
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(120)), false, ((byte)(0)));
                // Data Access attributes
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Constraints Information attributes
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Dependency Information attributes
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type");
                // Presentation attributes
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_3_begin_of_range", "3206be66-b421-11e3-a389-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
                // A begin-of-range entry, so the communication entry above passes 0 as its fourth
                // byte and false as its flag.
                return attrs;
            }

            /// <summary>
            /// Attributes for the end-of-range value of raw voltage index 0. The index digit in the
            /// name plays no part in the dependency, because only the sensor type path is given.
            /// Compare the concentration and damped voltage ranges, which also name their
            /// electrode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_0_end_of_range_Attrs() {
                // Five slots; the communication entry passes 4 as its fourth byte, matching the
                // other end-of-range builders.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Communication attributes
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(135)), false, ((byte)(4)));
                // Data Access attributes
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Constraints Information attributes
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Dependency Information attributes
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_range_0_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                // Presentation attributes
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_range_0_end_of_range", "323177f5-b421-11e3-9191-000c292c60d1", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range");
                // The label text "RawVoltage.Range.End_of_Range" is shared with no other builder
                // here, but the raw voltage index 3 builder has the matching begin text.
                return attrs;
            }

            /// <summary>
            /// Attributes for st_rev, the largest set at eight slots. It is the only builder here
            /// with a default value, a refresh list and a help text. It is also the only one whose
            /// communication entry is built with three arguments, leaving out the fourth byte.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_st_rev_Attrs() {
                // Eight slots: 0 communication, 1 access, 2 constraints, 3 default, 4 dependency,
                // 5 refresh list, 6 label, 7 help. The default and refresh entries push the
                // dependency and presentation entries two places later than in the other builders.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // Communication attributes
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(71)), true);
                // Data Access attributes
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Constraints Information attributes
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16 turns the int literal 0 into a ushort 0. It throws
                // OverflowException for a value below 0 or above 65535, so a changed default must
                // stay in that range.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(global::System.Convert.ToUInt16(0));
                // Dependency Information attributes
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_st_rev_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                // Unlike the dependency paths, the refresh list names parameters by bare name
                // without the "$.Parameters" prefix. It starts with the ten other parameters built
                // in this file, in the same order as their builders, and leaves out st_rev itself.
                // The entries are plain string literals, so renaming a parameter means editing its
                // string here too.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "meas_ise01_ise_concentration_damped_range_0_begin_of_range",
                            "meas_ise01_ise_ph_damped_1_pv",
                            "meas_ise01_ise_voltage_raw_range_3_begin_of_range",
                            "meas_ise01_ise_concentration_damped_range_3_end_of_range",
                            "meas_ise01_ise_concentration_damped_0_measurement_status",
                            "meas_ise01_ise_voltage_damped_range_3_begin_of_range",
                            "meas_ise01_ise_voltage_raw_range_0_end_of_range",
                            "meas_ise01_ise_concentration_damped_range_2_end_of_range",
                            "meas_ise01_ise_concentration_damped_3_measurement_status",
                            "meas_ise01_ise_ph_damped_3_measurement_status",
                            "meas_ise01_ise_concentration_damped_range_3_begin_of_range",
                            "meas_ise01_ise_ph_damped_range_3_end_of_range",
                            "meas_ise01_ise_voltage_raw_3_measurement_status",
                            "meas_ise01_ise_voltage_damped_3_measurement_status",
                            "meas_ise01_ise_concentration_damped_1_measurement_status",
                            "meas_ise01_ise_voltage_damped_range_2_end_of_range",
                            "meas_ise01_ise_slope_3",
                            "meas_ise01_ise_ph_damped_unit_3",
                            "meas_ise01_ise_ph_damped_unit_2",
                            "meas_ise01_ise_ph_damped_unit_1",
                            "meas_ise01_ise_ph_damped_unit_0",
                            "meas_ise01_ise_voltage_damped_range_0_begin_of_range",
                            "meas_ise01_ise_concentration_damped_range_1_begin_of_range",
                            "meas_ise01_ise_voltage_damped_3_pv",
                            "meas_ise01_ise_voltage_raw_1_pv",
                            "meas_ise01_ise_voltage_damped_1_pv",
                            "meas_ise01_ise_voltage_raw_3_pv",
                            "meas_ise01_ise_voltage_raw_unit_0",
                            "meas_ise01_ise_voltage_raw_unit_1",
                            "meas_ise01_ise_voltage_raw_unit_2",
                            "meas_ise01_ise_voltage_raw_unit_3",
                            "meas_ise01_ise_ph_damped_3_pv",
                            "meas_ise01_ise_concentration_damped_0_pv",
                            "meas_ise01_ise_ph_damped_range_1_begin_of_range",
                            "meas_ise01_ise_concentration_damped_range_1_end_of_range",
                            "meas_ise01_ise_slope_0",
                            "meas_ise01_ise_slope_1",
                            "meas_ise01_ise_slope_2",
                            "meas_ise01_ise_voltage_raw_0_measurement_status",
                            "meas_ise01_ise_concentration_damped_unit_1",
                            "meas_ise01_ise_concentration_damped_unit_0",
                            "meas_ise01_ise_concentration_damped_unit_3",
                            "meas_ise01_ise_concentration_damped_unit_2",
                            "meas_ise01_ise_concentration_damped_2_measurement_status",
                            "meas_ise01_ise_voltage_damped_1_measurement_status",
                            "meas_ise01_ise_ph_damped_range_0_end_of_range",
                            "meas_ise01_ise_voltage_damped_2_measurement_status",
                            "meas_ise01_ise_ph_damped_range_3_begin_of_range",
                            "meas_ise01_ise_meas_mode_electrode_3",
                            "meas_ise01_ise_meas_mode_electrode_2",
                            "meas_ise01_ise_meas_mode_electrode_1",
                            "meas_ise01_ise_meas_mode_electrode_0",
                            "meas_ise01_ise_ph_damped_range_2_begin_of_range",
                            "meas_ise01_ise_voltage_raw_range_3_end_of_range",
                            "meas_ise01_ise_meas_type_electrode_2",
                            "meas_ise01_ise_meas_type_electrode_3",
                            "meas_ise01_ise_meas_type_electrode_0",
                            "meas_ise01_ise_meas_type_electrode_1",
                            "meas_ise01_ise_voltage_raw_range_1_begin_of_range",
                            "meas_ise01_ise_voltage_raw_range_1_end_of_range",
                            "meas_ise01_ise_voltage_damped_range_0_end_of_range",
                            "meas_ise01_ise_concentration_damped_range_2_begin_of_range",
                            "meas_ise01_ise_voltage_raw_0_pv",
                            "meas_ise01_ise_voltage_damped_2_pv",
                            "meas_ise01_ise_voltage_raw_2_pv",
                            "meas_ise01_ise_voltage_damped_range_3_end_of_range",
                            "meas_ise01_ise_temperature_damped_unit",
                            "meas_ise01_ise_voltage_raw_range_2_begin_of_range",
                            "meas_ise01_ise_ph_damped_2_measurement_status",
                            "meas_ise01_ise_ph_damped_0_measurement_status",
                            "meas_ise01_ise_temperature_damped_range_begin_of_range",
                            "meas_ise01_ise_ph_damped_range_2_end_of_range",
                            "meas_ise01_ise_voltage_raw_range_0_begin_of_range",
                            "meas_ise01_ise_voltage_damped_0_pv",
                            "meas_ise01_ise_concentration_damped_3_pv",
                            "meas_ise01_ise_voltage_damped_range_2_begin_of_range",
                            "meas_ise01_ise_ph_damped_1_measurement_status",
                            "meas_ise01_ise_temperature_damped_range_end_of_range",
                            "meas_ise01_ise_voltage_raw_range_2_end_of_range",
                            "meas_ise01_ise_ph_damped_range_1_end_of_range",
                            "meas_ise01_ise_voltage_raw_2_measurement_status",
                            "meas_ise01_ise_voltage_damped_0_measurement_status",
                            "meas_ise01_ise_temperature_damped_measurement_status",
                            "meas_ise01_ise_voltage_raw_1_measurement_status",
                            "meas_ise01_ise_concentration_damped_1_pv",
                            "meas_ise01_ise_zeropoint_3",
                            "meas_ise01_ise_zeropoint_2",
                            "meas_ise01_ise_voltage_damped_unit_2",
                            "meas_ise01_ise_voltage_damped_unit_3",
                            "meas_ise01_ise_voltage_damped_unit_0",
                            "meas_ise01_ise_voltage_damped_unit_1",
                            "meas_ise01_ise_voltage_damped_range_1_end_of_range",
                            "meas_ise01_ise_ph_damped_range_0_begin_of_range",
                            "meas_ise01_ise_zeropoint_1",
                            "meas_ise01_ise_concentration_damped_range_0_end_of_range",
                            "meas_ise01_ise_concentration_damped_2_pv",
                            "meas_ise01_ise_zeropoint_0",
                            "meas_ise01_ise_voltage_damped_range_1_begin_of_range",
                            "meas_ise01_ise_ph_damped_0_pv",
                            "meas_ise01_ise_ph_damped_2_pv",
                            "meas_ise01_ise_temperature_damped_pv"});
                // Presentation attributes
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "39ef958f-b421-11e3-b009-000c292c60d1", "ST_REV", "ST_REV");
                // The help key "PA_ST_REV" differs from the label key "st_rev" in slot 6. Both
                // refer to the DeviceModelResources set, and each passes the same sentence twice
                // as its two text arguments.
                attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                // Returned with all eight slots filled; slot 7 is the last index of the array.
                return attrs;
            }

            /// <summary>
            /// Attributes for the end-of-range value of concentration index 2. It depends on
            /// electrode 2's mode and the sensor type, and passes 4 as the fourth communication
            /// byte, as end-of-range entries do here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_2_end_of_range_Attrs() {
                // Five slots; only the second communication byte, the electrode path, the
                // dependency type and the label key differ from the index 3 end-of-range builder.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Communication attributes
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(93)), false, ((byte)(4)));
                // Data Access attributes
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Constraints Information attributes
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Dependency Information attributes
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type");
                // Presentation attributes
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_2_end_of_range", "321c1b36-b421-11e3-a492-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                // Its label text "Concentration.Range.End_of_Range" is the same as the index 3
                // builder's, so the label key is what separates them.
                return attrs;
            }

            /// <summary>
            /// Attributes for the measurement status of concentration index 3. The layout matches
            /// the index 0 status builder. Only the dependency type, the electrode 3 path, the
            /// second communication byte and the label key change.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_3_measurement_status_Attrs() {
                // Six slots, for the enumerated list plus the label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Communication attributes
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(94)), true, ((byte)(4)));
                // Data Access attributes
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Constraints Information attributes
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Dependency Information attributes
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type");
                // Presentation attributes
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The text matches index 0's status label; the key
                // "meas_ise01_ise_concentration_damped_3_measurement_status" keeps it distinct.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_3_measurement_status", "32178712-b421-11e3-b5ab-000c292c60d1", "Concentration.Status", "Concentration.Status");
                // The status flag and fourth byte (true, 4) set in slot 0 are the same as for the
                // other status builders.
                return attrs;
            }

            /// <summary>
            /// Attributes for the measurement status of pH index 3. It uses the same
            /// DS60_Enumerated8 list type as the concentration status builders, so both quantities
            /// present their status through one enumerated list type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_3_measurement_status_Attrs() {
                // Six slots, matching every status builder in this file.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Communication attributes
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(106)), true, ((byte)(4)));
                // Data Access attributes
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Constraints Information attributes
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Dependency Information attributes
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type");
                // Presentation attributes
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The label text "pH.Status" sets this entry apart from the concentration status
                // labels, while the list type in slot 4 is shared.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_3_measurement_status", "3229d6fb-b421-11e3-9a5b-000c292c60d1", "pH.Status", "pH.Status");
                // Returns the last builder's array. Like the rest, it is built new on each call
                // and holds no null entries.
                return attrs;
            }
            #endregion
        }
    }
}
