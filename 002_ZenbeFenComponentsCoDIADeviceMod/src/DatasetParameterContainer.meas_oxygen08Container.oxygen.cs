/*
 * Builds the attribute descriptors for oxygen measurement parameters of the meas_oxygen08 nested
 * container, one private static factory method per parameter. Each method returns a newly
 * allocated array that keeps one order: a PROFIBUS communication setting, the read/write flags, a
 * no-constraints marker, an optional 16-bit default, a dependency on other parameter paths, an
 * optional unit, enumeration or refresh list, then the display label, with one optional help text
 * last. Every descriptor passes 0x10 as the first communication argument and (true, false) to
 * DeviceReadableWritableAttribute, and every dependency list includes the sensor08 active sensor
 * type path.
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
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Descriptors for the liquid concentration process value; it is the only parameter in
            /// this part with a DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_pv_Attrs()
            {
                // Its dependency list has three paths: the oxygen main measurement and its own
                // unit parameter, as well as the sensor type, so a change in any of them can
                // affect this value.
                DataObjectDecoratorAttributeBase[] decoratorArray1 = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xAB, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_liquid_pv_global_dep), new string[] { "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_concentration_liquid_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a7bf713-b421-11e3-8787-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_liquid_pv", "320e5fbe-b421-11e3-bd92-000c292c60d1", "Concentration Liquid.PV", "Concentration Liquid.PV")
                 };
                // A fresh array is built on each call, so a caller that changes the returned array
                // does not affect later calls.
                return decoratorArray1;
            }
            /// <summary>
            /// Descriptors for the damped temperature status; its communication attribute passes 4
            /// as the fourth argument where the liquid concentration value passes 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_measurement_status_Attrs()
            {
                // The allowed status values come from DS60_Enumerated8 through
                // DynamicEDDEnumeratedListAttribute, and there is no default entry.
                DataObjectDecoratorAttributeBase[] decoratorArray1 = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x9F, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_temperature_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_temperature_damped_measurement_status", "32190dfc-b421-11e3-b014-000c292c60d1", "Temperature.Status", "Temperature.Status")
                 };
                return decoratorArray1;
            }
            /// <summary>
            /// Descriptors for the partial pressure unit selector, built with the three-argument
            /// communication attribute form, with false as the third argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_unit_Attrs()
            {
                // The default is given as the raw 16-bit value 0x46a, and the allowed choices come
                // from ENUM16_PA_UNIT_Enumerated16, the same list used by the saturation unit.
                DataObjectDecoratorAttributeBase[] decoratorArray1 = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xA9, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x46a),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_partial_pressure_unit_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_partial_pressure_unit", "3a7bf714-b421-11e3-992a-000c292c60d1", "Partial Pressure.Unit", "Partial Pressure.Unit")
                 };
                return decoratorArray1;
            }
            /// <summary>
            /// Descriptors for the saturation unit, built the same way as the partial pressure
            /// unit; only the second communication argument, the default value, the resource key,
            /// the identifier and the label text differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_unit_Attrs()
            {
                // Label texts are passed exactly as given, and both text arguments hold the same
                // string here.
                DataObjectDecoratorAttributeBase[] decoratorArray1 = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xB2, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x53e),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_saturation_unit_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_saturation_unit", "3a7bf715-b421-11e3-9191-000c292c60d1", "Saturationi.Unit", "Saturationi.Unit")
                 };
                return decoratorArray1;
            }
            /// <summary>
            /// Descriptors for the slope, the simplest set here, with no default, unit or
            /// enumeration entry and only the sensor type dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_slope_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorArray1 = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xB4, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_slope_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_slope", "3a7bf716-b421-11e3-903a-000c292c60d1", "Slope", "Slope")
                 };
                return decoratorArray1;
            }
            /// <summary>
            /// Descriptors for the start of the partial pressure range, using false as the third
            /// communication argument and 0 as the fourth.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_range_begin_of_range_Attrs()
            {
                // Unlike the liquid concentration value, this range bound depends only on the
                // sensor type, not on the main measurement selection.
                DataObjectDecoratorAttributeBase[] decoratorArray1 = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xAA, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_partial_pressure_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_partial_pressure_range_begin_of_range", "32084543-b421-11e3-8708-000c292c60d1", "Partial Pressure.Range.Begin_of_Range", "Partial Pressure.Range.Begin_of_Range")
                 };
                return decoratorArray1;
            }
            /// <summary>
            /// Descriptors for ST_REV, the only parameter here that carries a refresh list and a
            /// help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_st_rev_Attrs()
            {
                // The default is built with Convert.ToUInt16(0), which gives the same 16-bit value
                // 0 that a literal would.
                DataObjectDecoratorAttributeBase[] decoratorArray1 = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x97, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new DependencyAttribute(typeof(meas_oxygen08_st_rev_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new RefreshParametersAttribute(new string[] { "meas_oxygen08_oxygen_current_compensated_pv", "meas_oxygen08_oxygen_temperature_damped_pv", "meas_oxygen08_oxygen_concentration_liquid_measurement_status", "meas_oxygen08_oxygen_partial_pressure_pv", "meas_oxygen08_oxygen_current_compensated_range_end_of_range", "meas_oxygen08_oxygen_partial_pressure_range_end_of_range", "meas_oxygen08_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen08_oxygen_saturation_measurement_status", "meas_oxygen08_oxygen_current_compensated_unit", "meas_oxygen08_oxygen_concentration_gas_pv", "meas_oxygen08_oxygen_concentration_gas_measurement_status", "meas_oxygen08_oxygen_tau_raw_measurement_status", "meas_oxygen08_oxygen_partial_pressure_measurement_status", "meas_oxygen08_oxygen_concentration_gas_range_end_of_range", "meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen08_oxygen_concentration_liquid_range_end_of_range", "meas_oxygen08_oxygen_current_compensated_range_begin_of_range", "meas_oxygen08_oxygen_zero_point", "meas_oxygen08_oxygen_saturation_range_end_of_range", "meas_oxygen08_oxygen_tau_raw_range_begin_of_range", "meas_oxygen08_oxygen_concentration_liquid_unit", "meas_oxygen08_oxygen_saturation_pv", "meas_oxygen08_oxygen_tau_raw_unit", "meas_oxygen08_oxygen_tau_raw_pv", "meas_oxygen08_oxygen_main_meas", "meas_oxygen08_oxygen_concentration_gas_unit", "meas_oxygen08_oxygen_temperature_damped_unit", "meas_oxygen08_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen08_oxygen_current_compensated_measurement_status", "meas_oxygen08_oxygen_temperature_damped_range_end_of_range", "meas_oxygen08_oxygen_concentration_liquid_pv", "meas_oxygen08_oxygen_temperature_damped_measurement_status", "meas_oxygen08_oxygen_partial_pressure_unit", "meas_oxygen08_oxygen_saturation_unit", "meas_oxygen08_oxygen_slope", "meas_oxygen08_oxygen_partial_pressure_range_begin_of_range", "meas_oxygen08_oxygen_saturation_range_begin_of_range", "meas_oxygen08_oxygen_tau_raw_range_end_of_range" }),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a7bf717-b421-11e3-a746-000c292c60d1", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                 };
                // The help entry uses the resource key PA_ST_REV, while the label uses st_rev, so
                // the two texts are looked up under different keys.
                return decoratorArray1;
            }
            /// <summary>
            /// Descriptors for the start of the saturation range; it has the same shape as the
            /// partial pressure range start, with 0xB3 as the second communication argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_range_begin_of_range_Attrs()
            {
                // Only the second communication argument, the dependency type, the label key, the
                // identifier and the text differ from the partial pressure range start.
                DataObjectDecoratorAttributeBase[] decoratorArray1 = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xB3, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_saturation_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_saturation_range_begin_of_range", "321a947e-b421-11e3-9478-000c292c60d1", "Saturation.Range.Begin_of_Range", "Saturation.Range.Begin_of_Range")
                 };
                return decoratorArray1;
            }
            /// <summary>
            /// Descriptors for the end of the tau raw range, whose communication attribute passes 4
            /// as the fourth argument, where the range starts in this part pass 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_range_end_of_range_Attrs()
            {
                // Like the liquid concentration value, this bound also depends on the oxygen main
                // measurement path as well as the sensor type, unlike the other range bounds here.
                DataObjectDecoratorAttributeBase[] decoratorArray1 = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xA7, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_tau_raw_range_end_of_range_global_dep), new string[] { "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_tau_raw_range_end_of_range", "32379299-b421-11e3-bf64-000c292c60d1", "Tau.Range.End_of_Range", "Tau.Range.End_of_Range")
                 };
                // The returned array holds five descriptors, and no default or enumeration entry
                // is given for this bound.
                return decoratorArray1;
            }
        }
    }
}
