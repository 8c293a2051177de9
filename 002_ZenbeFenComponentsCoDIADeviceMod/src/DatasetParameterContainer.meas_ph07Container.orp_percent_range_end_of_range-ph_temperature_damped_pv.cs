/*
 * Declares decorator-attribute sets for individual parameters of the meas_ph07 container, one
 * private static factory method per parameter, each returning a freshly allocated array. Every set
 * pairs a PROFIBUS slot and index with read/write flags, an unconstrained value, a dependency on
 * the sensor07 active sensor type, and a resource-backed label. The three unit parameters add a
 * default code and an enumerated value list. The status parameter adds an 8-bit enumerated list,
 * and the temperature value takes a dynamic unit. The methods share no state and need no call
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ObjectContainers;
    
    
    /// <summary>
    /// This class contains the definition for DataSet Parameters.
    /// </summary>
    public partial class DatasetParameterContainer
    {
        public partial class meas_ph07Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Builds the attributes for the ORP-percent range end value at slot 15, index 95. Each
            /// call allocates a new array, so a caller that changes the returned array leaves later
            /// calls unaffected.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_range_end_of_range_Attrs()
            {
                // The fourth slot argument, 0x04, matches the value used by the other end-of-range
                // entries (indices 83 and 89). Begin-of-range entries use 0x00, and index 83
                // carries both a begin and an end parameter that differ only in this byte.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 95, false, 0x04),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph07_orp_percent_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_percent_range_end_of_range", "320b5234-b421-11e3-9a35-000c292c60d1", "ORPpercent.Range.End_of_Range", "ORPpercent.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Builds the attributes for the leakage-current unit at slot 15, index 100. It is a
            /// unit parameter, so it carries a default and an enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_unit_Attrs()
            {
                // The slot attribute is built with three arguments, so the fourth argument given
                // to the range entries is omitted here. The same holds for every unit parameter in
                // this class.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 100, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1209),
                        new DependencyAttribute(typeof(meas_ph07_leakage_current_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_leakage_current_unit", "39958eb1-b421-11e3-91b2-000c292c60d1", "Leakage current.Unit", "Leakage current.Unit")};
            }
            
            /// <summary>
            /// Builds the attributes for the glass-impedance unit at slot 15, index 97. It follows
            /// the same unit pattern as the leakage-current and raw-value units.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_unit_Attrs()
            {
                // The label's resource key is glas_impedance_unit, without the meas_ph07 prefix
                // carried by the sibling keys. Both display strings are upper-case, so any lookup
                // of this label by key must use that exact string.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 97, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1281),
                        new DependencyAttribute(typeof(meas_ph07_glas_impedance_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "glas_impedance_unit", "39958eb2-b421-11e3-ba50-000c292c60d1", "GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT")};
            }
            
            /// <summary>
            /// Builds the attributes for the begin of the damped pH/mV raw-value range. It lives at
            /// slot 15, index 83, the same index as the end-of-range entry built further down.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_range_begin_of_range_Attrs()
            {
                // The fourth argument 0x00 separates this entry from its end-of-range partner,
                // which uses 0x04 at the same slot and index. Changing either byte would make the
                // two parameters collide.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 83, false, 0x00),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph07_ph_mv_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_mv_damped_range_begin_of_range", "3229d6ac-b421-11e3-862b-000c292c60d1", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Builds the attributes for the damped raw-value unit at slot 15, index 82. That is
            /// the index directly before its range pair at 83.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_unit_Attrs()
            {
                // The default unit code 1240 is taken from the ENUM16_PA_UNIT_Enumerated16 list.
                // It differs from the leakage-current default (1209) and the impedance default
                // (1281), so each unit starts with its own value.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 82, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1240),
                        new DependencyAttribute(typeof(meas_ph07_ph_mv_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_mv_damped_unit", "39958eb3-b421-11e3-856b-000c292c60d1", "Raw value.Unit", "Raw value.Unit")};
            }
            
            /// <summary>
            /// Builds the attributes for the end of the rH measurement range at slot 15, index 89.
            /// It follows the same end-of-range pattern, with fourth argument 0x04.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 89, false, 0x04),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph07_rh_meas_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_rh_meas_range_end_of_range", "321600cd-b421-11e3-b349-000c292c60d1", "rH.Range.End_of_Range", "rH.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Builds the attributes for the begin of the ORP-mV range at slot 15, index 92. It is
            /// a begin-of-range entry, so it uses fourth argument 0x00.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_range_begin_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 92, false, 0x00),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph07_orp_mv_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_mv_range_begin_of_range", "322ce438-b421-11e3-8e83-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Builds the attributes for the end of the damped raw-value range. It shares slot 15,
            /// index 83 with the begin entry and differs only in the fourth slot argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 83, false, 0x04),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph07_ph_mv_damped_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_mv_damped_range_end_of_range", "3229d6ad-b421-11e3-bff0-000c292c60d1", "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Builds the attributes for the glass-impedance measurement status at slot 15, index
            /// 96.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_measurement_status_Attrs()
            {
                // The third slot argument is true here, as it is for the temperature value below.
                // Every range and unit entry passes false.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 96, true, 0x04),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph07_glas_impedance_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_glas_impedance_measurement_status", "3220aed2-b421-11e3-82ea-000c292c60d1", "Glass impedance.Status", "Glass impedance.Status")};
            }
            
            /// <summary>
            /// Builds the attributes for the damped temperature process value at slot 15, index 78.
            /// It is the only entry here with two dependency paths and a dynamic unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_pv_Attrs()
            {
                // The dependency lists both the active sensor type and the meas_ph07 temperature
                // unit parameter. A change to either path is wired to this value's dependency
                // type, which matches the DynamicUnitAttribute that follows, since that attribute
                // takes its unit dynamically rather than from a constant.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 78, true, 0x00),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph07_ph_temperature_damped_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ph07.meas_ph07_ph_temperature_damped_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "39958eb4-b421-11e3-9b0c-000c292c60d1", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_temperature_damped_pv", "3223bc73-b421-11e3-a0d0-000c292c60d1", "Temperature.PV", "Temperature.PV")};
            }
        }
    }
}
