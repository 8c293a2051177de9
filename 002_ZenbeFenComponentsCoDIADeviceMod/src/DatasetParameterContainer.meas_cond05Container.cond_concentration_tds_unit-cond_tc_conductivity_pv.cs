/*
 * Defines twelve parameters of the meas_cond05 group by their describing attributes, each in its
 * own private static method that allocates and returns a new array. Each array describes one
 * parameter: its PROFIBUS slot and index, read/write flags, a no-constraints marker, a dependency
 * rule type with the parameter paths it reads, an optional default, unit or enumerated list, and a
 * resource-backed label. The entries keep one fixed order with the label always last, so array
 * lengths range from five for range limits to seven for units. Parameters are linked only through
 * the path strings in their dependencies, such as the TDS PV naming the TDS unit among its inputs.
 * The methods keep no shared state and are not ordered by index (130 to 143), so find entries by
 * name.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    /// <summary>
    /// Represents a desired container for Dataset/Command parameter objects
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Represents a desired DataObject container for meas_cond05 variables/objects
        /// </summary>
        public partial class meas_cond05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Attributes for the TDS concentration unit, one of two seven-entry arrays here
            /// alongside the temperature unit; the two extra entries are a 16-bit default and an
            /// enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_unit_Attrs() {
                // The length must equal the number of assigned slots. Adding an attribute without
                // raising it throws IndexOutOfRangeException, and leaving a slot unassigned
                // returns a null element.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Slot 13, index 139, with false as the third argument. This three-argument form
                // is used only by the two unit entries; every other entry passes a trailing
                // number.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 139, false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Default 34018, paired with the ENUM16_PA_UNIT_Enumerated16 list at result[5].
                // The temperature unit uses the same list type but a default of 1001.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(34018);
                // Binds the rule class to two input paths, the group's meas_cond05_cond_meas_param
                // and sensor05's active sensor type. The TDS PV lists this parameter's own path as
                // a third input, so renaming it means updating that string as well.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_concentration_tds_unit_global_dep), new string[] { "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type" });
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // Arguments are the resource set, a key equal to the parameter name, a GUID
                // string, and two display strings that are identical here.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_tds_unit", "394c50b2-b421-11e3-bc29-000c292c60d1", "Concentration(TDS).Unit", "Concentration(TDS).Unit");
                return result;
            }
            
            /// <summary>
            /// Attributes for the TDS concentration PV. PV entries differ from unit entries by
            /// passing true as the third slot argument and by carrying a DynamicUnitAttribute
            /// instead of a default and an enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 138 with a last argument of 0. The TDS status entry also uses index 138,
                // with 4, so the two share an index and differ only in that final number.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 138, true, 0);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Three inputs: the two common paths plus meas_cond05_cond_concentration_tds_unit,
                // which is the parameter built by the method above. This makes the PV depend on
                // the unit chosen for it.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_concentration_tds_pv_global_dep), new string[] { "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_cond05.meas_cond05_cond_concentration_tds_unit" });
                // The arguments match those of the other two PV entries, except for the GUID
                // string.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "394c50b3-b421-11e3-9f2e-000c292c60d1", "unit", "UNIT");
                // The key and display strings follow the same pattern as every other label here:
                // key equals the parameter name, and the two strings are equal.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_tds_pv", "3226c9b0-b421-11e3-b253-000c292c60d1", "Concentration(TDS).PV", "Concentration(TDS).PV");
                return result;
            }
            
            /// <summary>
            /// Resistivity range end: five entries with no default, unit or enumerated list. It
            /// uses index 137 with a last argument of 4 and false as the third argument, as the
            /// other range entries do.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 137, false, 4);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Uses the same two dependency paths as most entries here; only the rule type
                // changes.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_resistivity_range_end_of_range_global_dep), new string[] { "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type" });
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_resistivity_range_end_of_range", "320b5240-b421-11e3-b2bc-000c292c60d1", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range");
                return result;
            }
            
            /// <summary>
            /// TDS measurement status: six entries, with an enumerated list in place of the PV's
            /// unit attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 138 with a last argument of 4, beside the TDS PV at 138 with 0. Like the
                // PVs, it passes true as the third argument.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 138, true, 4);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_concentration_tds_measurement_status_global_dep), new string[] { "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type" });
                // Uses DS60_Enumerated8 rather than the ENUM16_PA_UNIT_Enumerated16 list used by
                // the unit entries.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_tds_measurement_status", "3226c9b1-b421-11e3-ba9b-000c292c60d1", "Concentration(TDS).Status", "Concentration(TDS).Status");
                return result;
            }
            
            /// <summary>
            /// TDS range end at index 140 with a last argument of 4. Its begin counterpart further
            /// down uses index 140 with 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 140, false, 4);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Same two input paths as the TDS range begin, each with its own rule class.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_concentration_tds_range_end_of_range_global_dep), new string[] { "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type" });
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_tds_range_end_of_range", "320b5290-b421-11e3-8ccf-000c292c60d1", "Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range");
                return result;
            }
            
            /// <summary>
            /// Concentration PV without the TDS suffix, at index 141 with a last argument of 0. It
            /// has the same six-entry layout as the TDS PV.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 141, true, 0);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // As with the TDS PV, the third input is the matching unit's path, here
                // meas_cond05_cond_concentration_unit, so the string has to match that parameter's
                // name.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_concentration_pv_global_dep), new string[] { "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_cond05.meas_cond05_cond_concentration_unit" });
                // Differs from the TDS PV's unit attribute only in the GUID string.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "394dd74f-b421-11e3-ab10-000c292c60d1", "unit", "UNIT");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_pv", "321da1cc-b421-11e3-b223-000c292c60d1", "Concentration.PV", "Concentration.PV");
                return result;
            }
            
            /// <summary>
            /// Concentration range end at index 143 with a last argument of 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 143, false, 4);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the two common paths only, not on a unit path; this holds for every
                // range entry here.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_concentration_range_end_of_range_global_dep), new string[] { "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type" });
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_range_end_of_range", "32285012-b421-11e3-b4b9-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return result;
            }
            
            /// <summary>
            /// Concentration range begin at index 143 with a last argument of 0. In both begin/end
            /// pairs in this class, the two entries share an index and differ only by 0 versus 4:
            /// index 143 here and index 140 for TDS.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Changing the index here without changing the end entry at 143 would split the
                // pair across two indexes.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 143, false, 0);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_concentration_range_begin_of_range_global_dep), new string[] { "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type" });
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_range_begin_of_range", "32285011-b421-11e3-a2cc-000c292c60d1", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                return result;
            }
            
            /// <summary>
            /// TC conductivity range end at index 134 with a last argument of 4, in the same
            /// five-entry range layout.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 134, false, 4);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Uses the same two input paths as the other range entries; the rule class is
                // specific to this parameter.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_tc_conductivity_range_end_of_range_global_dep), new string[] { "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type" });
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_tc_conductivity_range_end_of_range", "322ff128-b421-11e3-b535-000c292c60d1", "Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range");
                return result;
            }
            
            /// <summary>
            /// TDS range begin at index 140 with a last argument of 0, paired with the end entry at
            /// index 140 with 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 140, false, 0);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_concentration_tds_range_begin_of_range_global_dep), new string[] { "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type" });
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_tds_range_begin_of_range", "320b528f-b421-11e3-938e-000c292c60d1", "Concentration(TDS).Range.Begin_of_Range", "Concentration(TDS).Range.Begin_of_Range");
                return result;
            }
            
            /// <summary>
            /// Temperature unit: the only entry whose dependency has a single input, sensor05's
            /// active sensor type, without the meas_cond05_cond_meas_param path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Index 130, using the same three-argument form as the TDS unit with false.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 130, false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Default 1001, which differs from the TDS unit's 34018 even though both use
                // ENUM16_PA_UNIT_Enumerated16 at result[5].
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1001);
                // Passing a one-element path array is valid here; the other entries pass two or
                // three paths to the same constructor.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_temperature_damped_unit", "394dd750-b421-11e3-b47e-000c292c60d1", "Temperature.Unit", "Temperature.Unit");
                return result;
            }
            
            /// <summary>
            /// TC conductivity PV at index 132 with a last argument of 0, using the six-entry PV
            /// layout with true as the third argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 132, true, 0);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The third input is meas_cond05_cond_tc_conductivity_unit, the PV's matching unit
                // path, following the same pattern as the other two PVs.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_tc_conductivity_pv_global_dep), new string[] { "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_cond05.meas_cond05_cond_tc_conductivity_unit" });
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "394dd751-b421-11e3-ba94-000c292c60d1", "unit", "UNIT");
                // The label closes the array at result[5], matching the six-entry length set
                // above.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_tc_conductivity_pv", "323177cc-b421-11e3-a49b-000c292c60d1", "Conductivity(TC).PV", "Conductivity(TC).PV");
                return result;
            }
        }
    }
}
