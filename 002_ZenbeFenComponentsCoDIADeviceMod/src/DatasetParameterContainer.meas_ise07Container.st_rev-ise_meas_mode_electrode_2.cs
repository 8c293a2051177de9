/*
 * Builds the decorator attribute arrays for a set of parameters in the meas_ise07 group: the
 * static revision, and per-electrode values such as zero point, slope, measurement mode, voltage
 * ranges, concentration and their statuses. Every factory creates a new list, appends attribute
 * instances in a fixed order and returns them as an array, so no state is shared between calls or
 * between factories. Every factory adds a PROFIBUS slot attribute, the same readable/writable
 * pair, a no-constraints marker, a dependency on the active sensor type of sensor07, and a label.
 * Only the st_rev factory adds a U16 default, a refresh list and help text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO;

    using System;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_ise07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Attribute factory for the static revision parameter. It is the only factory here
            /// that adds a U16 default, a refresh list naming other parameters of this group, and a
            /// help text; the others keep to slot, access, constraint, dependency, optional
            /// enumeration or unit, and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_st_rev_Attrs()
            {
                // A new list is built on every call, and ToArray copies it into a new array, so
                // each caller gets its own array and new attribute objects; changing one result
                // does not affect the next call.
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> retVal = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
                // Three-argument slot form: 31 and 71 with true. Every factory in this file passes
                // 31 as the first value; the second differs per parameter, and some factories add
                // a fourth value (0 or 4) that this one omits.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 71, true));
                // The same (true, false) pair is passed in every factory in this file, so all
                // these parameters share one access setting.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
                // Added in every factory here, so none of these parameters carries a range or
                // value constraint from this file.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                // The literal 0 is an int; Convert.ToUInt16 turns it into a ushort 0 to match the
                // U16 attribute, and 0 is within 0 to 65535, so the conversion cannot overflow.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(
                                    0)));
                // Pairs a dependency handler type with the paths it depends on. Paths use the
                // "$.Parameters.<group>.<name>" form; here the only source is the active sensor
                // type of sensor07, which appears in every dependency list in this file.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_st_rev_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}));
                // Unlike the dependency paths, these names are bare parameter names with no
                // "$.Parameters." prefix. They cover indices 0 to 3 of zero point, slope,
                // measurement mode and measurement type, plus unindexed temperature values, and
                // are in no sorted order, so look for an entry by searching rather than by
                // position.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "meas_ise07_ise_temperature_damped_range_begin_of_range",
                                "meas_ise07_ise_ph_damped_0_measurement_status",
                                "meas_ise07_ise_ph_damped_range_0_end_of_range",
                                "meas_ise07_ise_concentration_damped_unit_3",
                                "meas_ise07_ise_concentration_damped_unit_2",
                                "meas_ise07_ise_concentration_damped_unit_1",
                                "meas_ise07_ise_concentration_damped_unit_0",
                                "meas_ise07_ise_ph_damped_range_3_end_of_range",
                                "meas_ise07_ise_concentration_damped_0_measurement_status",
                                "meas_ise07_ise_concentration_damped_0_pv",
                                "meas_ise07_ise_concentration_damped_3_measurement_status",
                                "meas_ise07_ise_voltage_raw_3_measurement_status",
                                "meas_ise07_ise_meas_type_electrode_1",
                                "meas_ise07_ise_meas_type_electrode_3",
                                "meas_ise07_ise_temperature_damped_pv",
                                "meas_ise07_ise_ph_damped_range_1_end_of_range",
                                "meas_ise07_ise_concentration_damped_2_pv",
                                "meas_ise07_ise_zeropoint_3",
                                "meas_ise07_ise_zeropoint_2",
                                "meas_ise07_ise_zeropoint_0",
                                "meas_ise07_ise_voltage_damped_range_3_end_of_range",
                                "meas_ise07_ise_voltage_damped_unit_3",
                                "meas_ise07_ise_concentration_damped_2_measurement_status",
                                "meas_ise07_ise_voltage_raw_range_2_begin_of_range",
                                "meas_ise07_ise_temperature_damped_range_end_of_range",
                                "meas_ise07_ise_voltage_damped_range_0_begin_of_range",
                                "meas_ise07_ise_voltage_damped_range_3_begin_of_range",
                                "meas_ise07_ise_voltage_raw_range_3_begin_of_range",
                                "meas_ise07_ise_ph_damped_2_pv",
                                "meas_ise07_ise_voltage_damped_3_pv",
                                "meas_ise07_ise_ph_damped_range_1_begin_of_range",
                                "meas_ise07_ise_voltage_raw_unit_2",
                                "meas_ise07_ise_voltage_raw_unit_3",
                                "meas_ise07_ise_voltage_raw_unit_0",
                                "meas_ise07_ise_voltage_raw_unit_1",
                                "meas_ise07_ise_ph_damped_3_pv",
                                "meas_ise07_ise_temperature_damped_measurement_status",
                                "meas_ise07_ise_ph_damped_0_pv",
                                "meas_ise07_ise_voltage_damped_1_pv",
                                "meas_ise07_ise_voltage_damped_0_pv",
                                "meas_ise07_ise_concentration_damped_range_3_begin_of_range",
                                "meas_ise07_ise_concentration_damped_range_2_begin_of_range",
                                "meas_ise07_ise_voltage_damped_2_pv",
                                "meas_ise07_ise_slope_2",
                                "meas_ise07_ise_slope_0",
                                "meas_ise07_ise_voltage_raw_1_pv",
                                "meas_ise07_ise_temperature_damped_unit",
                                "meas_ise07_ise_ph_damped_range_2_end_of_range",
                                "meas_ise07_ise_voltage_raw_0_pv",
                                "meas_ise07_ise_voltage_raw_range_0_end_of_range",
                                "meas_ise07_ise_voltage_damped_range_2_end_of_range",
                                "meas_ise07_ise_voltage_raw_3_pv",
                                "meas_ise07_ise_voltage_raw_2_pv",
                                "meas_ise07_ise_ph_damped_unit_1",
                                "meas_ise07_ise_concentration_damped_1_pv",
                                "meas_ise07_ise_voltage_damped_unit_0",
                                "meas_ise07_ise_voltage_damped_unit_1",
                                "meas_ise07_ise_voltage_damped_unit_2",
                                "meas_ise07_ise_voltage_damped_range_2_begin_of_range",
                                "meas_ise07_ise_ph_damped_3_measurement_status",
                                "meas_ise07_ise_ph_damped_range_3_begin_of_range",
                                "meas_ise07_ise_voltage_raw_range_0_begin_of_range",
                                "meas_ise07_ise_voltage_raw_0_measurement_status",
                                "meas_ise07_ise_voltage_damped_range_0_end_of_range",
                                "meas_ise07_ise_voltage_damped_1_measurement_status",
                                "meas_ise07_ise_voltage_damped_3_measurement_status",
                                "meas_ise07_ise_concentration_damped_range_0_begin_of_range",
                                "meas_ise07_ise_concentration_damped_range_1_begin_of_range",
                                "meas_ise07_ise_voltage_damped_2_measurement_status",
                                "meas_ise07_ise_voltage_damped_range_1_end_of_range",
                                "meas_ise07_ise_voltage_raw_range_1_end_of_range",
                                "meas_ise07_ise_meas_mode_electrode_3",
                                "meas_ise07_ise_ph_damped_2_measurement_status",
                                "meas_ise07_ise_concentration_damped_range_2_end_of_range",
                                "meas_ise07_ise_meas_type_electrode_0",
                                "meas_ise07_ise_meas_type_electrode_2",
                                "meas_ise07_ise_ph_damped_range_0_begin_of_range",
                                "meas_ise07_ise_concentration_damped_range_0_end_of_range",
                                "meas_ise07_ise_ph_damped_range_2_begin_of_range",
                                "meas_ise07_ise_ph_damped_unit_0",
                                "meas_ise07_ise_ph_damped_unit_3",
                                "meas_ise07_ise_ph_damped_unit_2",
                                "meas_ise07_ise_voltage_damped_range_1_begin_of_range",
                                "meas_ise07_ise_voltage_raw_range_3_end_of_range",
                                "meas_ise07_ise_voltage_raw_2_measurement_status",
                                "meas_ise07_ise_concentration_damped_range_3_end_of_range",
                                "meas_ise07_ise_concentration_damped_range_1_end_of_range",
                                "meas_ise07_ise_ph_damped_1_pv",
                                "meas_ise07_ise_voltage_raw_1_measurement_status",
                                "meas_ise07_ise_zeropoint_1",
                                "meas_ise07_ise_voltage_raw_range_2_end_of_range",
                                "meas_ise07_ise_concentration_damped_3_pv",
                                "meas_ise07_ise_slope_3",
                                "meas_ise07_ise_slope_1",
                                "meas_ise07_ise_voltage_raw_range_1_begin_of_range",
                                "meas_ise07_ise_concentration_damped_1_measurement_status",
                                "meas_ise07_ise_meas_mode_electrode_1",
                                "meas_ise07_ise_meas_mode_electrode_0",
                                "meas_ise07_ise_meas_mode_electrode_2",
                                "meas_ise07_ise_ph_damped_1_measurement_status",
                                "meas_ise07_ise_voltage_damped_0_measurement_status"}));
                // Arguments are resource set, resource key, GUID, then two identical texts. The
                // key "st_rev" is not the full parameter name used in this method's name, unlike
                // the per-electrode labels below whose key equals the parameter name.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "39eb01b7-b421-11e3-b076-000c292c60d1", "ST_REV", "ST_REV"));
                // The help key "PA_ST_REV" differs from the label key above, so label and help
                // text are looked up under separate resource entries.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."));
                // The array keeps the insertion order of the Add calls, so attributes appear as
                // slot, access, constraint, default, dependency, refresh, label, help.
                return retVal.ToArray();
            }
            
            /// <summary>
            /// Attribute factory for the status of raw voltage at electrode index 1. It shares the
            /// DS60_Enumerated8 enumeration with the concentration status factory below, but
            /// depends only on the sensor type, not on a measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_1_measurement_status_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> retVal = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
                // Four-argument slot form: 31, 136, true and a fourth value 4, the same fourth
                // value the concentration status and the raw range end pass.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 136, true, 4));
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_1_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}));
                // The status value is shown through the DS60_Enumerated8 enumeration type, passed
                // by type so the list is resolved from that type rather than given inline.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)));
                // Label text "Raw voltage.Status" carries no electrode number, so electrodes can
                // only be told apart by the key, which equals the parameter name.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_1_measurement_status", "32360bba-b421-11e3-8f20-000c292c60d1", "Raw voltage.Status", "Raw voltage.Status"));
                return retVal.ToArray();
            }
            
            /// <summary>
            /// Attribute factory for the zero point at electrode index 1. It has no enumeration or
            /// unit attribute, so its value is presented without a value list or unit from this
            /// file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_zeropoint_1_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> retVal = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
                // Three-argument form with 126 and true; slope 1 uses 122 and slope 3 uses 124 in
                // the same form.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 126, true));
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_zeropoint_1_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}));
                // Slope and zero point labels repeat the same text for every electrode index, so
                // only the key separates them.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_zeropoint_1", "39ec884f-b421-11e3-b763-000c292c60d1", "Zero point", "Zero point"));
                return retVal.ToArray();
            }
            
            /// <summary>
            /// Attribute factory for the end of the raw voltage range at electrode index 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_2_end_of_range_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> retVal = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
                // Here the third value is false, as it is for the other range entry and the
                // measurement mode entries, while status, value, slope and zero point entries pass
                // true.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 141, false, 4));
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_range_2_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}));
                // Label keys match the parameter name exactly, while the text uses a dotted
                // "RawVoltage.Range.End_of_Range" form.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_range_2_end_of_range", "3206be87-b421-11e3-bad1-000c292c60d1", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range"));
                return retVal.ToArray();
            }
            
            /// <summary>
            /// Attribute factory for the damped concentration value at electrode index 3. It has
            /// the widest dependency list here and is the only one that adds a unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_3_pv_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> retVal = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
                // Four-argument slot form with 94, true and a fourth value 0; the begin-of-range
                // entry also passes 0.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 94, true, 0));
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                // Three sources: the measurement mode of electrode 3, the active sensor type, and
                // the concentration unit of electrode 3. The mode and unit paths use the same
                // index as this parameter, so a change at electrode 3 affects only index 3
                // entries, not other electrodes.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_3_pv_global_dep), new string[] {
                                "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3",
                                "$.Parameters.sensor07.sensor07_active_sensor_type",
                                "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_unit_3"}));
                // The unit comes from a dynamic unit attribute with its own resource key "_unit",
                // separate from the label key below, so the displayed unit can follow the unit
                // parameter named in the dependency list.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39ec8850-b421-11e3-8c26-000c292c60d1", "unit", "UNIT"));
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_3_pv", "32178723-b421-11e3-8b80-000c292c60d1", "Concentration.PV", "Concentration.PV"));
                return retVal.ToArray();
            }
            
            /// <summary>
            /// Attribute factory for the slope at electrode index 3, built like the index 1 slope
            /// factory and differing only in slot number, dependency type and label GUID.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_slope_3_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> retVal = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
                // 124 here against 122 for slope 1: these entries use a different second value per
                // electrode index.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 124, true));
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_slope_3_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}));
                // Same "Slope" text as index 1, with a different key and GUID.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_slope_3", "39ec8851-b421-11e3-8cde-000c292c60d1", "Slope", "Slope"));
                return retVal.ToArray();
            }
            
            /// <summary>
            /// Attribute factory for the slope at electrode index 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_slope_1_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> retVal = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 122, true));
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_slope_1_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}));
                // Only the key and GUID tell this label apart from the index 3 slope label.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_slope_1", "39ee0ef0-b421-11e3-9c1f-000c292c60d1", "Slope", "Slope"));
                return retVal.ToArray();
            }
            
            /// <summary>
            /// Attribute factory for the start of the raw voltage range at electrode index 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_1_begin_of_range_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> retVal = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
                // Slot form with 138, false and a fourth value 0, whereas the range end at index 2
                // uses 141 with 4.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 138, false, 0));
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_range_1_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}));
                // "Begin_of_Range" pairs with the "End_of_Range" text used for the range end
                // entries.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_range_1_begin_of_range", "3226c99d-b421-11e3-9674-000c292c60d1", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range"));
                return retVal.ToArray();
            }
            
            /// <summary>
            /// Attribute factory for the status of the damped concentration at electrode index 1.
            /// Unlike the raw voltage status, it also depends on the measurement mode of the same
            /// electrode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_1_measurement_status_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> retVal = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
                // Slot form 88, true, 4; the fourth value 4 matches the raw voltage status above.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 88, true, 4));
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                // Two paths: measurement mode of electrode 1, then the sensor type. Index 1 in the
                // mode path matches the index of this parameter.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_1_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}));
                // Same DS60_Enumerated8 type as the raw voltage status, so both status parameters
                // share one enumeration type.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)));
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_1_measurement_status", "321f2853-b421-11e3-a49f-000c292c60d1", "Concentration.Status", "Concentration.Status"));
                return retVal.ToArray();
            }
            
            /// <summary>
            /// Attribute factory for the measurement mode at electrode index 1. The three mode
            /// factories in this file differ only in slot number, dependency type, enumeration
            /// type, key, GUID and label number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_mode_electrode_1_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> retVal = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
                // Slots for modes 0, 1 and 2 are 78, 79 and 80: consecutive, one per index, all
                // with false and no fourth value.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 79, false));
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_meas_mode_electrode_1_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}));
                // Each electrode has its own enumeration type (index 1 here), unlike the status
                // entries, which share DS60_Enumerated8.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_mode_electrode_1_Enumerated8)));
                // Labels count from one while indices count from zero: index 1 shows as "ISE2".
                // Keep this offset when adding or renaming electrodes.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_mode_electrode_1", "39ee0ef1-b421-11e3-ae9f-000c292c60d1", "Measurement Mode ISE2", "Measurement Mode ISE2"));
                return retVal.ToArray();
            }
            
            /// <summary>
            /// Attribute factory for the measurement mode at electrode index 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_mode_electrode_0_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> retVal = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
                // Slot 78, the lowest of the three measurement mode slots.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 78, false));
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_meas_mode_electrode_0_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}));
                // Enumeration type for electrode index 0.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_mode_electrode_0_Enumerated8)));
                // Index 0 is shown as "ISE1", one higher than its index.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_mode_electrode_0", "39ee0ef2-b421-11e3-bed2-000c292c60d1", "Measurement Mode ISE1", "Measurement Mode ISE1"));
                return retVal.ToArray();
            }
            
            /// <summary>
            /// Attribute factory for the measurement mode at electrode index 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_mode_electrode_2_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> retVal = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
                // Slot 80, one above index 1's 79.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 80, false));
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_meas_mode_electrode_2_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}));
                // Enumeration type for electrode index 2.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_mode_electrode_2_Enumerated8)));
                // Index 2 becomes "ISE3" under the same plus-one rule as indices 0 and 1.
                retVal.Add(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_mode_electrode_2", "39ee0ef3-b421-11e3-bb35-000c292c60d1", "Measurement Mode ISE3", "Measurement Mode ISE3"));
                // As in every factory here, the result is a new array in Add order, ending with
                // the label.
                return retVal.ToArray();
            }
        }
    }
}
