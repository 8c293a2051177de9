/*
 * Returns, for each meas_ise04 parameter, the decorator attributes that describe it, using the
 * ise02 layout with 28 in place of 26 as the first slot argument and sensor04 in every dependency
 * path. For the same parameter, the second slot argument equals the ise02 value, for example 133
 * for voltage_raw_0_pv and 118 for voltage_damped_3_pv. Each method is a static factory without
 * arguments, so no state is shared and call order does not matter. The st_rev refresh list uses
 * bare parameter names rather than the "$.Parameters" paths used by dependencies, and it leaves
 * out st_rev itself. Its help key, PA_ST_REV, also differs from its label key, st_rev.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
    public partial class meas_ise04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Each method in this container returns a new attribute array per call, so changing one
        /// array cannot affect another parameter or a later call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_2_end_of_range_Attrs()
        {
            // Electrode 2's end of range is at 28,105 with trailing 4. ise02 puts the begin of
            // range for electrode 2 at the same 105 with trailing 0, so only the trailing byte
            // separates begin from end. The number comes from the pH range base of 99: 99 + 3 × 2
            // = 105.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)28, (System.Byte)105, (System.Boolean)(false), (System.Byte)4),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)(true), (System.Boolean)(false)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_2_end_of_range_global_dep), new System.String[] { "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2","$.Parameters.sensor04.sensor04_active_sensor_type" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_ise04_ise_ph_damped_range_2_end_of_range", @"3212f40b-b421-11e3-9237-000c292c60d1", @"pH.Range.End_of_Range", @"pH.Range.End_of_Range"),
            };
        }
        /// <summary>
        /// The four raw voltage unit parameters are identical apart from index, resource key and
        /// GUID; keep them in step when editing one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_unit_3_Attrs()
        {
            // The unit entries use the three-argument slot form with no trailing byte, and they
            // step by 3 per index: 134, 137, 140 and 143 for indices 0 to 3. Index 3 is therefore
            // 134 + 3 × 3 = 143.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)28, (System.Byte)143, (System.Boolean)(false)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)(true), (System.Boolean)(false)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)1240),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_unit_3_global_dep), new System.String[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_ise04_ise_voltage_raw_unit_3", @"39ce03d0-b421-11e3-b06c-000c292c60d1", @"RawVoltage.Unit", @"RawVoltage.Unit"),
            };
        }
        /// <summary>
        /// Index 2 is at 134 + 3 × 2 = 140. The default is passed as a UInt16, which matches the
        /// 16-bit ENUM16_PA_UNIT_Enumerated16 list. Status entries use the 8-bit DS60_Enumerated8
        /// list instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_unit_2_Attrs()
        {
            // A unit entry depends only on the sensor04 active sensor type. The raw-voltage PV of
            // the same index, in turn, lists this unit parameter among its dependencies, so the
            // link runs in one direction only.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)28, (System.Byte)140, (System.Boolean)(false)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)(true), (System.Boolean)(false)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)1240),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_unit_2_global_dep), new System.String[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_ise04_ise_voltage_raw_unit_2", @"39ce03d1-b421-11e3-825b-000c292c60d1", @"RawVoltage.Unit", @"RawVoltage.Unit"),
            };
        }
        /// <summary>
        /// Index 1 is at 134 + 3 = 137. This is one above the index-1 raw-voltage value and status
        /// number, 136, which ise02 uses for its raw status.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_unit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)28, (System.Byte)137, (System.Boolean)(false)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)(true), (System.Boolean)(false)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)1240),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_unit_1_global_dep), new System.String[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_ise04_ise_voltage_raw_unit_1", @"39ce03d2-b421-11e3-a401-000c292c60d1", @"RawVoltage.Unit", @"RawVoltage.Unit"),
            };
        }
        /// <summary>
        /// Index 0's unit at 134 falls between voltage_raw_0_pv at 133 and raw range begin for
        /// index 0 at 135 in ise02. Each raw-voltage index therefore takes three consecutive
        /// numbers, in the order value, unit, range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_unit_0_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)28, (System.Byte)134, (System.Boolean)(false)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)(true), (System.Boolean)(false)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)1240),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_unit_0_global_dep), new System.String[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_ise04_ise_voltage_raw_unit_0", @"39ce03d3-b421-11e3-9d76-000c292c60d1", @"RawVoltage.Unit", @"RawVoltage.Unit"),
            };
        }
        /// <summary>
        /// Concentration PV for electrode 2 is at 28,91 with trailing 0. ise02's concentration
        /// status for electrode 2 sits at 91 with trailing 4, so the PV and status of one index
        /// differ only in the trailing byte.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_2_pv_Attrs()
        {
            // The dependencies are the electrode-2 mode, the sensor type and
            // concentration_damped_unit_2. The DynamicUnitAttribute GUID is separate from the
            // label GUID, and both are unique to this entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)28, (System.Byte)91, (System.Boolean)(true), (System.Byte)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)(true), (System.Boolean)(false)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_2_pv_global_dep), new System.String[] { "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2","$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_unit_2" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", "_unit", @"39ce03d4-b421-11e3-8093-000c292c60d1", @"unit", @"UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_ise04_ise_concentration_damped_2_pv", @"322e6a79-b421-11e3-b377-000c292c60d1", @"Concentration.PV", @"Concentration.PV"),
            };
        }
        /// <summary>
        /// Temperature unit defaults to 1001, while the raw-voltage units default to 1240. It is
        /// the only unit entry here with no index. Its number, 83, is one below the temperature
        /// range end at 84 in ise02.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_unit_Attrs()
        {
            // Like the raw-voltage units, this entry has a fixed UInt16 default and an
            // ENUM16_PA_UNIT_Enumerated16 list. It depends on nothing but the sensor04 active
            // sensor type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)28, (System.Byte)83, (System.Boolean)(false)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)(true), (System.Boolean)(false)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)1001),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_temperature_damped_unit_global_dep), new System.String[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_ise04_ise_temperature_damped_unit", @"39ce03d5-b421-11e3-aa79-000c292c60d1", @"Temperature.Unit", @"Temperature.Unit"),
            };
        }
        /// <summary>
        /// Electrode 0's begin of range at 99 is the base of the pH range sequence. The sequence
        /// continues at 102, 105 and 108 for indices 1 to 3, matching the ise02 entries and the
        /// end-of-range entry at 105 above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_0_begin_of_range_Attrs()
        {
            // Begin of range uses trailing 0. The same number with trailing 4 would describe
            // electrode 0's end of range.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)28, (System.Byte)99, (System.Boolean)(false), (System.Byte)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)(true), (System.Boolean)(false)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_0_begin_of_range_global_dep), new System.String[] { "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0","$.Parameters.sensor04.sensor04_active_sensor_type" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_ise04_ise_ph_damped_range_0_begin_of_range", @"32178769-b421-11e3-8395-000c292c60d1", @"pH.Range.Begin_of_Range", @"pH.Range.Begin_of_Range"),
            };
        }
        /// <summary>
        /// The refresh list covers nearly every parameter of this block, so a new parameter added
        /// to the block should also be added here or it will keep a stale value after the static
        /// revision changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise04_st_rev_Attrs()
        {
            // Built fresh on each call, so callers never share one attribute array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)28, (System.Byte)71, (System.Boolean)(true)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)(true), (System.Boolean)(false)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_st_rev_global_dep), new System.String[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute((System.String[])(new System.String[] { "meas_ise04_ise_ph_damped_3_measurement_status","meas_ise04_ise_concentration_damped_range_0_begin_of_range","meas_ise04_ise_zeropoint_1","meas_ise04_ise_zeropoint_2","meas_ise04_ise_voltage_raw_1_measurement_status","meas_ise04_ise_slope_1","meas_ise04_ise_slope_0","meas_ise04_ise_slope_3","meas_ise04_ise_voltage_damped_range_3_begin_of_range","meas_ise04_ise_voltage_damped_1_pv","meas_ise04_ise_concentration_damped_range_2_begin_of_range","meas_ise04_ise_voltage_raw_range_1_begin_of_range","meas_ise04_ise_meas_type_electrode_3","meas_ise04_ise_meas_type_electrode_2","meas_ise04_ise_meas_type_electrode_1","meas_ise04_ise_voltage_damped_range_1_begin_of_range","meas_ise04_ise_voltage_damped_unit_3","meas_ise04_ise_concentration_damped_1_pv","meas_ise04_ise_concentration_damped_2_measurement_status","meas_ise04_ise_voltage_damped_range_0_begin_of_range","meas_ise04_ise_voltage_damped_range_3_end_of_range","meas_ise04_ise_meas_mode_electrode_3","meas_ise04_ise_voltage_damped_2_pv","meas_ise04_ise_meas_mode_electrode_0","meas_ise04_ise_ph_damped_range_3_end_of_range","meas_ise04_ise_voltage_raw_range_2_begin_of_range","meas_ise04_ise_temperature_damped_range_end_of_range","meas_ise04_ise_concentration_damped_3_pv","meas_ise04_ise_concentration_damped_unit_0","meas_ise04_ise_ph_damped_range_1_end_of_range","meas_ise04_ise_concentration_damped_range_1_begin_of_range","meas_ise04_ise_concentration_damped_1_measurement_status","meas_ise04_ise_temperature_damped_pv","meas_ise04_ise_slope_2","meas_ise04_ise_voltage_raw_1_pv","meas_ise04_ise_voltage_damped_range_0_end_of_range","meas_ise04_ise_ph_damped_unit_0","meas_ise04_ise_ph_damped_unit_1","meas_ise04_ise_ph_damped_unit_2","meas_ise04_ise_ph_damped_unit_3","meas_ise04_ise_concentration_damped_3_measurement_status","meas_ise04_ise_concentration_damped_range_3_end_of_range","meas_ise04_ise_concentration_damped_range_1_end_of_range","meas_ise04_ise_concentration_damped_range_2_end_of_range","meas_ise04_ise_ph_damped_2_pv","meas_ise04_ise_voltage_damped_range_2_end_of_range","meas_ise04_ise_voltage_damped_0_pv","meas_ise04_ise_voltage_damped_1_measurement_status","meas_ise04_ise_concentration_damped_range_0_end_of_range","meas_ise04_ise_voltage_damped_range_2_begin_of_range","meas_ise04_ise_voltage_raw_range_0_begin_of_range","meas_ise04_ise_ph_damped_range_2_begin_of_range","meas_ise04_ise_concentration_damped_unit_1","meas_ise04_ise_concentration_damped_unit_2","meas_ise04_ise_concentration_damped_unit_3","meas_ise04_ise_concentration_damped_0_pv","meas_ise04_ise_meas_mode_electrode_2","meas_ise04_ise_meas_mode_electrode_1","meas_ise04_ise_ph_damped_2_measurement_status","meas_ise04_ise_voltage_damped_3_measurement_status","meas_ise04_ise_voltage_damped_0_measurement_status","meas_ise04_ise_voltage_raw_range_3_begin_of_range","meas_ise04_ise_voltage_damped_unit_2","meas_ise04_ise_voltage_damped_unit_1","meas_ise04_ise_voltage_damped_unit_0","meas_ise04_ise_ph_damped_3_pv","meas_ise04_ise_ph_damped_1_pv","meas_ise04_ise_voltage_raw_range_2_end_of_range","meas_ise04_ise_voltage_raw_0_measurement_status","meas_ise04_ise_ph_damped_range_3_begin_of_range","meas_ise04_ise_zeropoint_0","meas_ise04_ise_zeropoint_3","meas_ise04_ise_voltage_raw_3_measurement_status","meas_ise04_ise_voltage_raw_range_3_end_of_range","meas_ise04_ise_voltage_raw_range_1_end_of_range","meas_ise04_ise_ph_damped_range_1_begin_of_range","meas_ise04_ise_concentration_damped_range_3_begin_of_range","meas_ise04_ise_ph_damped_0_measurement_status","meas_ise04_ise_temperature_damped_range_begin_of_range","meas_ise04_ise_voltage_damped_range_1_end_of_range","meas_ise04_ise_meas_type_electrode_0","meas_ise04_ise_voltage_raw_2_measurement_status","meas_ise04_ise_ph_damped_0_pv","meas_ise04_ise_temperature_damped_measurement_status","meas_ise04_ise_ph_damped_1_measurement_status","meas_ise04_ise_voltage_damped_2_measurement_status","meas_ise04_ise_voltage_raw_2_pv","meas_ise04_ise_voltage_raw_range_0_end_of_range","meas_ise04_ise_ph_damped_range_2_end_of_range","meas_ise04_ise_voltage_raw_unit_3","meas_ise04_ise_voltage_raw_unit_2","meas_ise04_ise_voltage_raw_unit_1","meas_ise04_ise_voltage_raw_unit_0","meas_ise04_ise_concentration_damped_2_pv","meas_ise04_ise_temperature_damped_unit","meas_ise04_ise_ph_damped_range_0_begin_of_range","meas_ise04_ise_voltage_raw_0_pv","meas_ise04_ise_voltage_damped_3_pv","meas_ise04_ise_ph_damped_range_0_end_of_range","meas_ise04_ise_concentration_damped_0_measurement_status","meas_ise04_ise_voltage_raw_3_pv" })),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "st_rev", @"39ce03d6-b421-11e3-ad5b-000c292c60d1", @"ST_REV", @"ST_REV"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "PA_ST_REV", @"5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
            };
        }
        /// <summary>
        /// Raw-voltage PV for index 0 depends on the sensor type and on voltage_raw_unit_0, whose
        /// default is 1240. Unlike the damped PV entries, it depends on no electrode measurement
        /// mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_0_pv_Attrs()
        {
            // The address 133 equals the ise02 raw PV for index 0. Only the first slot argument
            // (28), the sensor04 path and the label resources differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)28, (System.Byte)133, (System.Boolean)(true), (System.Byte)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)(true), (System.Boolean)(false)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_0_pv_global_dep), new System.String[] { "$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_unit_0" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", "_unit", @"39cf8a6e-b421-11e3-89e9-000c292c60d1", @"unit", @"UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_ise04_ise_voltage_raw_0_pv", @"320e5f70-b421-11e3-abea-000c292c60d1", @"Raw voltage.PV", @"Raw voltage.PV"),
            };
        }
        /// <summary>
        /// Electrode 3's damped-voltage PV is at 118, that is 109 + 3 × 3, where 109 is index 0's
        /// damped-voltage PV in ise02.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_3_pv_Attrs()
        {
            // The electrode-3 mode, voltage_damped_unit_3 and this PV all appear in the st_rev
            // refresh list. The sensor04 path belongs to another block and does not appear there.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)28, (System.Byte)118, (System.Boolean)(true), (System.Byte)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)(true), (System.Boolean)(false)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_3_pv_global_dep), new System.String[] { "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3","$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_unit_3" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", "_unit", @"39cf8a6f-b421-11e3-a7df-000c292c60d1", @"unit", @"UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_ise04_ise_voltage_damped_3_pv", @"320844e0-b421-11e3-8232-000c292c60d1", @"ORPmV.PV", @"ORPmV.PV"),
            };
        }
    }


}
}
