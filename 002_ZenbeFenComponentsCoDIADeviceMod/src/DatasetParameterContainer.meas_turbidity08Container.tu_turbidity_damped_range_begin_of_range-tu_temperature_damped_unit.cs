/*
 * Builds the attribute sets that describe parameters of the eighth turbidity measurement
 * container: damped turbidity and temperature process values, range begin and end values, and the
 * temperature unit. Each private static method returns a new array, so callers get a fresh
 * instance each time. Every array pairs a PROFIBUS slot/index binding with read/write flags, a
 * dependency on the active sensor type of sensor 08, and a resource label. Process values also
 * take their displayed unit from a unit parameter, and that dependency is listed next to the
 * sensor type.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
// using Services.Language;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Interfaces;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ForeignDevices.Characteristics;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer
    {
        public partial class meas_turbidity08Container : DataObjectContainerBase
        {









            /// <summary>
            /// Attribute set for the damped turbidity range begin value, bound to slot 24, index
            /// 163, with a final byte argument of 0. Its dependency class re-evaluates only when
            /// sensor 08's active sensor type changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_range_begin_of_range_Attrs()
            {
                // The attributes are listed in a fixed order: communication binding, access flags,
                // constraints, dependency, and then label. The other methods follow the same
                // order, with unit or default attributes inserted before the label where they
                // apply.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 163, false, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_damped_range_begin_of_range", "32190de2-b421-11e3-b738-000c292c60d1", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Attribute set for the ppm range begin value. It shares slot 24 and index 169 with
            /// the ppm range end value and differs only in the final byte argument (0 here, 4
            /// there), so both values sit on the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 169, false, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range", "322235ce-b421-11e3-bf1f-000c292c60d1", "ppm.Range.Begin_of_Range", "ppm.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Attribute set for the damped temperature process value at slot 24, index 158. The
            /// third slot argument is true here and for the turbidity process value, and false for
            /// every range and unit entry in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_pv_Attrs()
            {
                // The dependency watches two paths, the sensor type and the temperature unit
                // parameter defined further down. As a result, a change to either one triggers the
                // dependency class, and the DynamicUnitAttribute can show the current unit.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 158, true, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity08_tu_temperature_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type",
                            "$.Parameters.meas_turbidity08.meas_turbidity08_tu_temperature_damped_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3b3004d2-b421-11e3-8b6b-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_temperature_damped_pv", "321a9495-b421-11e3-b4cc-000c292c60d1", "Temperature.PV", "Temperature.PV")};
            }

            /// <summary>
            /// Attribute set for the damped turbidity process value at slot 24, index 161. It
            /// mirrors the temperature process value but depends on the turbidity unit parameter
            /// path instead of the temperature one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 161, true, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type",
                            "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_damped_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3b3004d3-b421-11e3-a0cc-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_damped_pv", "32190e13-b421-11e3-a73f-000c292c60d1", "Turbidity.PV", "Turbidity.PV")};
            }

            /// <summary>
            /// Attribute set for the percent-based turbidity range begin value at slot 24, index
            /// 172, with the same single sensor-type dependency as the other range values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 172, false, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range", "321c1b53-b421-11e3-9f14-000c292c60d1", "Turbidity Percent.Range.Begin_of_Range", "Turbidity Percent.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Attribute set for the range begin value labelled CUST, at slot 24, index 166. It
            /// follows the same layout as the other range begin entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 166, false, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range", "321a94c3-b421-11e3-b978-000c292c60d1", "CUST.Range.Begin_of_Range", "CUST.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Attribute set for the ppm range end value. It uses the same slot and index as the
            /// ppm range begin (24, 169) with a final byte argument of 4, so a change to either
            /// index or slot must be made in both methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 169, false, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range", "322235cf-b421-11e3-876e-000c292c60d1", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range")};
            }

            /// <summary>
            /// Attribute set for the temperature unit parameter at slot 24, index 159. The
            /// temperature process value lists this parameter's path as a dependency, so the two
            /// must stay consistent.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_unit_Attrs()
            {
                // Unlike the other entries, the slot attribute here is built with three arguments
                // and no final byte. The set adds a constant 16-bit default of 1001 and a dynamic
                // enumerated list typed by ENUM16_PA_UNIT_Enumerated16, which limits the value to
                // entries of that enumeration.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 159, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(((System.UInt16)(1001))),
                    new DependencyAttribute(typeof(meas_turbidity08_tu_temperature_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_temperature_damped_unit", "3b3004d4-b421-11e3-a70b-000c292c60d1", "Temperature.Unit", "Temperature.Unit")};
            }
        }
    }
}
