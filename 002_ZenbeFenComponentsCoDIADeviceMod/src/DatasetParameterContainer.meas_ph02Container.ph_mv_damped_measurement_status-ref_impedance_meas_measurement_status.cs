/*
 * Builds the per-parameter metadata for part of the meas_ph02 group. Each private static method
 * returns a fresh array of decorator attributes for one parameter. Every array has a PROFIBUS slot
 * entry whose first argument is 10 throughout, plus access flags (true, false), a no-constraints
 * marker, a dependency on sensor02_active_sensor_type and a label drawn from DeviceModelResources.
 * Unit parameters add an ENUM16_PA_UNIT_Enumerated16 list and a 16-bit default, and status
 * parameters add the DS60_Enumerated8 list. The two PV parameters also depend on their own unit
 * parameter and carry a dynamic unit. The methods share no state and can be called in any order.
 */
using System;
using System.Xml.Serialization;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        public partial class meas_ph02Container : DataObjectContainerBase
        {





            /// <summary>
            /// Attributes for the damped mV status at slot index 81 with third argument true and
            /// last argument 4. Its value list is DS60_Enumerated8, the same type used by the
            /// temperature and reference-impedance status methods below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_measurement_status_Attrs()
            {
                // The array initializer runs on every call, so each caller gets its own array and
                // its own attribute instances.
                return new DataObjectDecoratorAttributeBase[] {
           
            new CommunicationConfigPROFIBUSSlotAttribute(10, 81, true, 4),

            new DeviceReadableWritableAttribute(true, false),

            new NoConstraintsAttribute(),

            new DependencyAttribute(typeof(meas_ph02_ph_mv_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),

            new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),

            new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_mv_damped_measurement_status", "321a949c-b421-11e3-a433-000c292c60d1", "Raw value.Status", "Raw value.Status"),


            };
            }



            /// <summary>
            /// Attributes for the ORP mV end-of-range at index 92, offset argument 4. The ORP PV
            /// (90) and the ORP unit (91) sit just below this index, but this entry passes false as
            /// the third slot argument, like every range entry here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_range_end_of_range_Attrs()
            {
                // Carries no list, default or unit attribute, so only the slot, access, dependency
                // and label entries apply to this value.
                return new DataObjectDecoratorAttributeBase[] {
           
            new CommunicationConfigPROFIBUSSlotAttribute(10, 92, false, 4),

            new DeviceReadableWritableAttribute(true, false),

            new NoConstraintsAttribute(),

            new DependencyAttribute(typeof(meas_ph02_orp_mv_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),

            new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_mv_range_end_of_range", "322ce42f-b421-11e3-b655-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"),


            };
            }



            /// <summary>
            /// Attributes for the ORP mV PV at index 90, offset 0. It is one of two entries whose
            /// dependency lists a second path, meas_ph02_orp_mv_unit, the parameter described by
            /// meas_ph02_orp_mv_unit_Attrs. That path string must change if that parameter is
            /// renamed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_pv_Attrs()
            {
                // DynamicUnitAttribute sits between the dependency and the label, and uses the
                // same "_unit" resource key as the leakage-current PV but a different GUID.
                return new DataObjectDecoratorAttributeBase[] {
           
            new CommunicationConfigPROFIBUSSlotAttribute(10, 90, true, 0),

            new DeviceReadableWritableAttribute(true, false),

            new NoConstraintsAttribute(),

            new DependencyAttribute(typeof(meas_ph02_orp_mv_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_ph02.meas_ph02_orp_mv_unit" }),

            new DynamicUnitAttribute("DeviceModelResources", "_unit", "399eb670-b421-11e3-ae86-000c292c60d1", "unit", "UNIT"),

            new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_mv_pv", "32360bd4-b421-11e3-ae23-000c292c60d1", "ORPmV.PV", "ORPmV.PV"),


            };
            }



            /// <summary>
            /// Attributes for the damped temperature unit at index 79, just after the temperature
            /// status at 78. It has a U16 default of 1001 alongside the ENUM16_PA_UNIT_Enumerated16
            /// list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_unit_Attrs()
            {
                // The three-argument slot form is used by all four unit entries and by the
                // zero-point and slope entries. Range, status and PV entries pass a fourth
                // argument.
                return new DataObjectDecoratorAttributeBase[] {
           
            new CommunicationConfigPROFIBUSSlotAttribute(10, 79, false),

            new DeviceReadableWritableAttribute(true, false),

            new NoConstraintsAttribute(),

            new ConstantU16DefaultAttribute(1001),

            new DependencyAttribute(typeof(meas_ph02_ph_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),

            new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),

            new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_temperature_damped_unit", "399eb671-b421-11e3-942a-000c292c60d1", "Temperature.Unit", "Temperature.Unit"),


            };
            }



            /// <summary>
            /// Attributes for the rH unit at index 88, default 34014. The two rH range entries
            /// follow at index 89.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_rh_meas_unit_Attrs()
            {
                // The order is the same as for the other unit methods: slot, access, constraints,
                // default, dependency, list and label.
                return new DataObjectDecoratorAttributeBase[] {
           
            new CommunicationConfigPROFIBUSSlotAttribute(10, 88, false),

            new DeviceReadableWritableAttribute(true, false),

            new NoConstraintsAttribute(),

            new ConstantU16DefaultAttribute(34014),

            new DependencyAttribute(typeof(meas_ph02_rh_meas_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),

            new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),

            new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_rh_meas_unit", "399eb672-b421-11e3-a09f-000c292c60d1", "rH.Unit", "rH.Unit"),


            };
            }



            /// <summary>
            /// Attributes for the ORP mV unit at index 91, default 1240. This is the parameter
            /// named in the second dependency path of meas_ph02_orp_mv_pv_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_unit_Attrs()
            {
                // The dependency here lists only the active sensor type. The unit does not depend
                // on the PV that depends on it.
                return new DataObjectDecoratorAttributeBase[] {
           
            new CommunicationConfigPROFIBUSSlotAttribute(10, 91, false),

            new DeviceReadableWritableAttribute(true, false),

            new NoConstraintsAttribute(),

            new ConstantU16DefaultAttribute(1240),

            new DependencyAttribute(typeof(meas_ph02_orp_mv_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),

            new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),

            new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_mv_unit", "399eb673-b421-11e3-9d17-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit"),


            };
            }



            /// <summary>
            /// Attributes for the rH end-of-range at index 89 with last argument 4. Begin-of-range
            /// uses the same index with last argument 0, so only that final number tells the two
            /// apart, for example (10, 89, false, 0) against (10, 89, false, 4).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_rh_meas_range_end_of_range_Attrs()
            {
                // The label key repeats the method name without the _Attrs suffix, and the last
                // two label strings are identical, as in every method here.
                return new DataObjectDecoratorAttributeBase[] {
           
            new CommunicationConfigPROFIBUSSlotAttribute(10, 89, false, 4),

            new DeviceReadableWritableAttribute(true, false),

            new NoConstraintsAttribute(),

            new DependencyAttribute(typeof(meas_ph02_rh_meas_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),

            new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_rh_meas_range_end_of_range", "321600c3-b421-11e3-99f3-000c292c60d1", "rH.Range.End_of_Range", "rH.Range.End_of_Range"),


            };
            }



            /// <summary>
            /// Attributes for the damped mV end-of-range at index 83, offset 4. Its label text
            /// reads "Raw value", the same wording as the status entry at 81.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_range_end_of_range_Attrs()
            {
                // Like the other range entries, it has no list or default, and the third slot
                // argument is false.
                return new DataObjectDecoratorAttributeBase[] {
           
            new CommunicationConfigPROFIBUSSlotAttribute(10, 83, false, 4),

            new DeviceReadableWritableAttribute(true, false),

            new NoConstraintsAttribute(),

            new DependencyAttribute(typeof(meas_ph02_ph_mv_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),

            new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_mv_damped_range_end_of_range", "3229d6a3-b421-11e3-935a-000c292c60d1", "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range"),


            };
            }



            /// <summary>
            /// Attributes for the leakage-current unit at index 100, default 1209. The
            /// leakage-current PV at 99 lists this parameter as its second dependency path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_unit_Attrs()
            {
                // The enumerated list type is the same ENUM16_PA_UNIT_Enumerated16 used by the
                // other three unit methods, so all four choose from one list.
                return new DataObjectDecoratorAttributeBase[] {
           
            new CommunicationConfigPROFIBUSSlotAttribute(10, 100, false),

            new DeviceReadableWritableAttribute(true, false),

            new NoConstraintsAttribute(),

            new ConstantU16DefaultAttribute(1209),

            new DependencyAttribute(typeof(meas_ph02_leakage_current_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),

            new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),

            new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_leakage_current_unit", "399eb674-b421-11e3-964a-000c292c60d1", "Leakage current.Unit", "Leakage current.Unit"),


            };
            }



            /// <summary>
            /// Attributes for the rH begin-of-range at index 89, last argument 0. It pairs with the
            /// end-of-range entry at the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_rh_meas_range_begin_of_range_Attrs()
            {
                // The dependency type is distinct for each parameter, even where the listed path
                // is identical.
                return new DataObjectDecoratorAttributeBase[] {
           
            new CommunicationConfigPROFIBUSSlotAttribute(10, 89, false, 0),

            new DeviceReadableWritableAttribute(true, false),

            new NoConstraintsAttribute(),

            new DependencyAttribute(typeof(meas_ph02_rh_meas_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),

            new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_rh_meas_range_begin_of_range", "321600c2-b421-11e3-a04b-000c292c60d1", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range"),


            };
            }



            /// <summary>
            /// Attributes for the zero point at index 103, the highest index in the three-argument
            /// form here. It has no list, default or unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_zero_point_Attrs()
            {
                // The label key and display text come from DeviceModelResources. The GUID is
                // passed through unchanged.
                return new DataObjectDecoratorAttributeBase[] {
           
            new CommunicationConfigPROFIBUSSlotAttribute(10, 103, false),

            new DeviceReadableWritableAttribute(true, false),

            new NoConstraintsAttribute(),

            new DependencyAttribute(typeof(meas_ph02_zero_point_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),

            new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_zero_point", "399eb675-b421-11e3-8f50-000c292c60d1", "Zero point", "Zero point"),


            };
            }



            /// <summary>
            /// Attributes for the leakage-current PV at index 99, third argument true, offset 0.
            /// Status and PV entries are the only ones passing true: indexes 78, 81, 90, 99 and
            /// 105.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_pv_Attrs()
            {
                // The dependency lists the sensor type and meas_ph02_leakage_current_unit, the
                // parameter described by meas_ph02_leakage_current_unit_Attrs at index 100.
                return new DataObjectDecoratorAttributeBase[] {
           
            new CommunicationConfigPROFIBUSSlotAttribute(10, 99, true, 0),

            new DeviceReadableWritableAttribute(true, false),

            new NoConstraintsAttribute(),

            new DependencyAttribute(typeof(meas_ph02_leakage_current_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_ph02.meas_ph02_leakage_current_unit" }),

            new DynamicUnitAttribute("DeviceModelResources", "_unit", "39a03d0f-b421-11e3-8a7d-000c292c60d1", "unit", "UNIT"),

            new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_leakage_current_pv", "3229d6e5-b421-11e3-9fbe-000c292c60d1", "Leakage current.PV", "Leakage current.PV"),


            };
            }



            /// <summary>
            /// Attributes for the glas impedance begin-of-range at index 98, offset 0. Unlike the
            /// rH pair, no end-of-range entry for this index appears here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_range_begin_of_range_Attrs()
            {
                // The label text uses the name GLAS_IMPEDANCE_RANGE as it stands, followed by the
                // Begin_of_Range suffix shared with the rH begin entry.
                return new DataObjectDecoratorAttributeBase[] {
           
            new CommunicationConfigPROFIBUSSlotAttribute(10, 98, false, 0),

            new DeviceReadableWritableAttribute(true, false),

            new NoConstraintsAttribute(),

            new DependencyAttribute(typeof(meas_ph02_glas_impedance_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),

            new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_glas_impedance_range_begin_of_range", "321a94f3-b421-11e3-9c24-000c292c60d1", "GLAS_IMPEDANCE_RANGE.Begin_of_Range", "GLAS_IMPEDANCE_RANGE.Begin_of_Range"),


            };
            }



            /// <summary>
            /// Attributes for the damped temperature status at index 78, third argument true,
            /// offset 4. This matches the pattern of the other two status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_measurement_status_Attrs()
            {
                // DS60_Enumerated8 supplies the value list here as well. Changing that type would
                // affect all three status parameters together.
                return new DataObjectDecoratorAttributeBase[] {
           
            new CommunicationConfigPROFIBUSSlotAttribute(10, 78, true, 4),

            new DeviceReadableWritableAttribute(true, false),

            new NoConstraintsAttribute(),

            new DependencyAttribute(typeof(meas_ph02_ph_temperature_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),

            new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),

            new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_temperature_damped_measurement_status", "3223bc65-b421-11e3-b163-000c292c60d1", "Temperature.Status", "Temperature.Status"),


            };
            }



            /// <summary>
            /// Attributes for the slope at index 102, between the leakage-current unit (100) and
            /// the zero point (103). It uses the three-argument slot form.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_slope_Attrs()
            {
                // The array holds only the five attributes shared by every method, with no list,
                // default or unit.
                return new DataObjectDecoratorAttributeBase[] {
           
            new CommunicationConfigPROFIBUSSlotAttribute(10, 102, false),

            new DeviceReadableWritableAttribute(true, false),

            new NoConstraintsAttribute(),

            new DependencyAttribute(typeof(meas_ph02_slope_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),

            new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_slope", "39a03d11-b421-11e3-84eb-000c292c60d1", "Slope", "Slope"),


            };
            }



            /// <summary>
            /// Attributes for the reference-impedance status at index 105, the highest index in
            /// this file, with third argument true and offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_meas_measurement_status_Attrs()
            {
                // The label text "Reference impedance.Status" follows the same group-dot-field
                // form as the other labels.
                return new DataObjectDecoratorAttributeBase[] {
           
            new CommunicationConfigPROFIBUSSlotAttribute(10, 105, true, 4),

            new DeviceReadableWritableAttribute(true, false),

            new NoConstraintsAttribute(),

            new DependencyAttribute(typeof(meas_ph02_ref_impedance_meas_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),

            new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),

            new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ref_impedance_meas_measurement_status", "3220af23-b421-11e3-bdd3-000c292c60d1", "Reference impedance.Status", "Reference impedance.Status"),


            };
            }

        }

    }
}
