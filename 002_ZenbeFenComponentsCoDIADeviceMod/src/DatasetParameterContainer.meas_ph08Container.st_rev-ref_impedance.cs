/*
 * Describes ten parameters of a nested pH measurement container as static methods. Each method
 * builds a new array of decorator attributes for one data object: a PROFIBUS slot and index, a
 * read/write pair, no constraints, an optional 16-bit default, a dependency class with the
 * "$."-rooted parameter paths it watches, and label, unit, enumeration or help metadata. The
 * methods share no state and need no call order, and each call allocates fresh attribute
 * instances. All ten watch the sensor08 active sensor type path, and the static revision object
 * names the other nine in its refresh list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    #region Using Statements

    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectReferences;

    #endregion

    #region Data Object Container

    /// <summary>
    /// DatasetParameter 的数据对象容器
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// meas_ph08 的数据对象容器
        /// </summary>
        public partial class meas_ph08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for the static revision counter, the only object here with a
            /// refresh list and a help text. Its default comes from Convert.ToUInt16(0), so the
            /// stored default is the unsigned 16-bit value 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_st_rev_Attrs()
            {
                // Slot 16, index 71, flag true, with no fourth argument. The refresh list names
                // the other nine objects in this container, for example meas_ph08_zero_point and
                // meas_ph08_ref_impedance, along with many further meas_ph08 names. These entries
                // are plain strings, so renaming any of those objects needs the matching entry
                // changed here as well, since the compiler cannot check them.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 71, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                        new DependencyAttribute(typeof(meas_ph08_st_rev_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new RefreshParametersAttribute("meas_ph08_ref_impedance_meas_measurement_status", 
                                "meas_ph08_orp_mv_range_begin_of_range", 
                                "meas_ph08_ref_impedance_range_begin_of_range", 
                                "meas_ph08_ph_temperature_damped_range_begin_of_range", 
                                "meas_ph08_glas_impedance_unit", 
                                "meas_ph08_leakage_current_pv", 
                                "meas_ph08_orp_percent_range_end_of_range", 
                                "meas_ph08_ph_temperature_damped_unit", 
                                "meas_ph08_leakage_current_range_begin_of_range", 
                                "meas_ph08_ph_mv_damped_unit", 
                                "meas_ph08_ph_temperature_damped_measurement_status", 
                                "meas_ph08_orp_mv_pv", 
                                "meas_ph08_slope", 
                                "meas_ph08_ph_compensated_range_end_of_range", 
                                "meas_ph08_rh_meas_pv", 
                                "meas_ph08_orp_percent_unit", 
                                "meas_ph08_orp_percent_range_begin_of_range", 
                                "meas_ph08_ph_compensated_pv", 
                                "meas_ph08_glas_impedance_measurement_status", 
                                "meas_ph08_orp_percent_measurement_status", 
                                "meas_ph08_ph_compensated_measurement_status", 
                                "meas_ph08_rh_meas_range_begin_of_range", 
                                "meas_ph08_glas_impedance_range_begin_of_range", 
                                "meas_ph08_rh_meas_unit", 
                                "meas_ph08_ph_mv_damped_range_end_of_range", 
                                "meas_ph08_leakage_current_measurement_status", 
                                "meas_ph08_ref_impedance_range_end_of_range", 
                                "meas_ph08_glas_impedance_range_end_of_range", 
                                "meas_ph08_orp_mv_range_end_of_range", 
                                "meas_ph08_glas_impedance_pv", 
                                "meas_ph08_rh_meas_range_end_of_range", 
                                "meas_ph08_ph_mv_damped_pv", 
                                "meas_ph08_ph_temperature_damped_pv", 
                                "meas_ph08_ph_mv_damped_measurement_status", 
                                "meas_ph08_orp_percent_pv", 
                                "meas_ph08_leakage_current_unit", 
                                "meas_ph08_ph_compensated_unit", 
                                "meas_ph08_ph_temperature_damped_range_end_of_range", 
                                "meas_ph08_orp_mv_unit", 
                                "meas_ph08_orp_mv_measurement_status", 
                                "meas_ph08_rh_meas_measurement_status", 
                                "meas_ph08_ph_compensated_range_begin_of_range", 
                                "meas_ph08_leakage_current_range_end_of_range", 
                                "meas_ph08_ph_mv_damped_range_begin_of_range", 
                                "meas_ph08_zero_point", 
                                "meas_ph08_ref_impedance_meas_pv", 
                                "meas_ph08_ref_impedance_unit", 
                                "meas_ph08_ref_impedance"),
                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "39758394-b421-11e3-8623-000c292c60d1", "ST_REV", "ST_REV"),
                        new  ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                        };
            }

            /// <summary>
            /// Attributes for the start of the compensated pH range. Like the other range-bound and
            /// zero-point objects, it has no default, enumeration or unit attribute, only slot,
            /// access, dependency and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_range_begin_of_range_Attrs()
            {
                // Index 86 with flag false and fourth argument 0. The same 0 appears on the
                // raw-value range start and on the reference impedance process value, while the
                // two status objects and the leakage range end pass 4.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 86, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_ph_compensated_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_compensated_range_begin_of_range", "321a946e-b421-11e3-ade3-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
                        };
            }

            /// <summary>
            /// Attributes for the ORP millivolt status object, which offers its values through the
            /// DS60_Enumerated8 list, the same enumeration type the rH status object uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_measurement_status_Attrs()
            {
                // Index 90, flag true, fourth argument 4. Its dependency class watches only the
                // sensor08 active sensor type path, as every object here does except the reference
                // impedance process value.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 90, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_orp_mv_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_mv_measurement_status", "32360be7-b421-11e3-afd6-000c292c60d1", "ORPmV.Status", "ORPmV.Status")
                        };
            }

            /// <summary>
            /// Attributes for the rH status object, which differs from the ORP status method only
            /// in its index, its dependency class, and its label key, identifier and text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_measurement_status_Attrs()
            {
                // Index 87 falls between the compensated pH range start at 86 and the ORP status
                // at 90. The ten indices used in this container are all distinct within slot 16.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 87, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_rh_meas_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_rh_meas_measurement_status", "320b525d-b421-11e3-9fb9-000c292c60d1", "rH.Status", "rH.Status")
                        };
            }

            /// <summary>
            /// Attributes for the end of the leakage current range, which has the highest index of
            /// the three range-bound objects here (101, against 86 and 83).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_range_end_of_range_Attrs()
            {
                // Index 101, flag false, fourth argument 4. This pairs false with 4, while the
                // status objects pass true with 4.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 101, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_leakage_current_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_leakage_current_range_end_of_range", "3217873a-b421-11e3-8dab-000c292c60d1", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range")
                        };
            }

            /// <summary>
            /// Attributes for the start of the damped pH millivolt range, whose label text calls it
            /// the raw value range start.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_range_begin_of_range_Attrs()
            {
                // Index 83 is the lowest in slot 16 apart from the static revision at 71. Flag
                // false, fourth argument 0.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 83, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_ph_mv_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_mv_damped_range_begin_of_range", "3229d6ae-b421-11e3-97b2-000c292c60d1", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range")
                        };
            }

            /// <summary>
            /// Attributes for the zero point, which, like the static revision and the reference
            /// impedance objects at 104 and 106, passes only three arguments to the slot attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_zero_point_Attrs()
            {
                // Index 103 with flag false. Unlike the static revision, it carries no default
                // attribute.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 103, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_zero_point_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_zero_point", "39758395-b421-11e3-a339-000c292c60d1", "Zero point", "Zero point")
                        };
            }

            /// <summary>
            /// Attributes for the reference impedance process value. It is the only object here
            /// whose dependency lists two paths and the only one with a DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_meas_pv_Attrs()
            {
                // Index 105, flag true, fourth argument 0. The second dependency path points at
                // meas_ph08_ref_impedance_unit, the object built by the next method at index 106.
                // The dynamic unit attribute uses resource key "_unit".
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 105, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_ref_impedance_meas_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ph08.meas_ph08_ref_impedance_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "39770a30-b421-11e3-bedc-000c292c60d1", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ref_impedance_meas_pv", "32223577-b421-11e3-b0c7-000c292c60d1", "Reference impedance.PV", "Reference impedance.PV")
                        };
            }

            /// <summary>
            /// Attributes for the reference impedance unit code, a 16-bit enumerated value whose
            /// choices come from ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_unit_Attrs()
            {
                // Index 106, flag false. The default is the literal 1209 cast to ushort, which
                // fits within the 0–65535 range. Like every label here, its text comes from the
                // DeviceModelResources set by key and identifier, with the same fallback string
                // passed twice.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 106, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute((ushort)(1209)),
                        new DependencyAttribute(typeof(meas_ph08_ref_impedance_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ref_impedance_unit", "39770a31-b421-11e3-bf21-000c292c60d1", "Leakage current.Unit", "Leakage current.Unit")
                        };
            }

            /// <summary>
            /// Attributes for the reference impedance setting itself, at index 104, just below its
            /// process value at 105 and its unit at 106.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_Attrs()
            {
                // Flag false with no fourth argument. Its name is the last entry in the static
                // revision refresh list.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 104, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_ref_impedance_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ref_impedance", "39770a32-b421-11e3-8883-000c292c60d1", "Reference Impedance", "Reference Impedance")
                        };
            }
        }
    }

    #endregion
}
