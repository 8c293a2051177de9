/*
 * Declares the attribute sets for the meas_ph06 parameters, inside a meas_ph06Container nested in
 * the partial DatasetParameterContainer. Each private static method builds and returns a new
 * DataObjectDecoratorAttributeBase array for one parameter, so no state is kept between calls.
 * Callers never share an array instance. The 17 sets follow one shape: a PROFIBUS slot attribute
 * whose first argument is 14, a readable/writable flag pair, NoConstraintsAttribute, a
 * DependencyAttribute on the sensor06 active sensor type, an optional value-list or unit
 * attribute, and a ConstantLabelAttribute. Only code inside meas_ph06Container, including its
 * other partial parts, can call these methods.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
     
            public partial class meas_ph06Container : DataObjectContainerBase
            {
                /// <summary>
                /// Builds the attributes for the damped temperature PV time. The slot attribute
                /// gets 78, true and a trailing 5. That true-and-5 pattern recurs in the other
                /// pv_time sets, at 81, 87 and 90. DeviceReadableWritableAttribute gets true,
                /// false, as in every set here that is not a unit.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_pv_time_Attrs()
                {
                    // The dependency pairs a class named after this parameter with the sensor06
                    // active sensor type path. The path is a plain string, so the compiler will
                    // not catch a renamed parameter; renaming either side means editing this
                    // entry.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 78, true, 5),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_ph_temperature_damped_pv_time_global_dep), new[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_temperature_damped_pv_time", "fab43f16-c2b2-11e2-9e55-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time")
                    };
                }

                /// <summary>
                /// Builds the attributes for the damped mV unit. Like the other unit sets (82, 85,
                /// 88, 94), it calls the slot attribute with only three arguments ending in false.
                /// It passes true for both DeviceReadableWritableAttribute flags. It adds a
                /// DynamicEDDEnumeratedListAttribute naming a type with the Enumerated16 suffix
                /// that every unit set here uses.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_unit_Attrs()
                {
                    // Both trailing label strings are identical ("Raw value.Unit"). The "Raw
                    // value" prefix links this entry to the PV time and status sets that share
                    // slot argument 81.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 82, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_ph_mv_damped_unit_global_dep), new[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ph06_ph_mv_damped_unit_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_mv_damped_unit", "0b39ad40-c2b3-11e2-a437-000c29ddfaa4", "Raw value.Unit", "Raw value.Unit")
                    };
                }

                /// <summary>
                /// Builds the attributes for the rH PV time. It follows the pv_time pattern of true
                /// with a trailing 5, at 87, just before the rH unit at 88 and the rH end of range
                /// at 89.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_pv_time_Attrs()
                {
                    // The only parameter-specific parts here are the slot argument 87, the
                    // dependency class and the label key and identifier. The sensor06 path and the
                    // other attributes match every other set in the file.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 87, true, 5),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_rh_meas_pv_time_global_dep), new[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_rh_meas_pv_time", "fac751d9-c2b2-11e2-9fde-000c29ddfaa4", "rH.Value.PV_Time", "rH.Value.PV_Time")
                    };
                }

                /// <summary>
                /// Builds the attributes for the damped mV PV time. Its slot attribute shares 14
                /// and 81 with the damped mV status set and differs only in the trailing 5 versus
                /// 4. A change to either argument list should be checked against the other.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_pv_time_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 81, true, 5),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_ph_mv_damped_pv_time_global_dep), new[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_mv_damped_pv_time", "fa572afb-c2b2-11e2-a188-000c29ddfaa4", "Raw value.PV_Time", "Raw value.PV_Time")
                    };
                }

                /// <summary>
                /// Builds the attributes for the glass impedance end of range. The range sets in
                /// this file pass false to the slot attribute. The end_of_range ones, here at 98
                /// and rH at 89, end in 4, while the begin_of_range ones, at 86 and 92, end in 0.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_range_end_of_range_Attrs()
                {
                    // Like the other range sets, this one takes true, false for readable/writable
                    // and has no value-list or unit attribute, only the label.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 98, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_glas_impedance_range_end_of_range_global_dep), new[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_glas_impedance_range_end_of_range", "fa5e56bb-c2b2-11e2-9031-000c29ddfaa4", "GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range")
                    };
                }

                /// <summary>
                /// Builds the attributes for the ORP mV PV time, using the pv_time pattern of true
                /// and a trailing 5 at slot argument 90.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_pv_time_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 90, true, 5),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_orp_mv_pv_time_global_dep), new[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_mv_pv_time", "facc0cb8-c2b2-11e2-9ae4-000c29ddfaa4", "ORPmV.Value.PV_Time", "ORPmV.Value.PV_Time")
                    };
                }

                /// <summary>
                /// Builds the attributes for the ORP percent status. It shares 14 and 93 with the
                /// ORP percent PV set, differing in the trailing 4 versus 0. Like the other status
                /// set (81, 4), it names an Enumerated8 type rather than the Enumerated16 used by
                /// unit sets.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_measurement_status_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 93, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_orp_percent_measurement_status_global_dep), new[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ph06_orp_percent_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_percent_measurement_status", "fa73da82-c2b2-11e2-8774-000c29ddfaa4", "ORPpercent.Value.Status", "ORPpercent.Value.Status")
                    };
                }

                /// <summary>
                /// Builds the attributes for the rH unit. This is a three-argument slot call at 88
                /// with false, true for both read/write flags, and an Enumerated16 value list, the
                /// same shape as the other unit sets.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_unit_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 88, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_rh_meas_unit_global_dep), new[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ph06_rh_meas_unit_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_rh_meas_unit", "0b39ad42-c2b3-11e2-b077-000c29ddfaa4", "rH.Unit", "rH.Unit")
                    };
                }

                /// <summary>
                /// Builds the attributes for the rH end of range. It follows the end_of_range
                /// pattern of false with a trailing 4, at 89.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_range_end_of_range_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 89, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_rh_meas_range_end_of_range_global_dep), new[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_rh_meas_range_end_of_range", "f9fcaebe-c2b2-11e2-ba68-000c29ddfaa4", "rH.Range.End_of_Range", "rH.Range.End_of_Range")
                    };
                }

                /// <summary>
                /// Builds the attributes for the ORP percent PV. It is one of only two sets
                /// carrying a DynamicUnitAttribute. Both of those also list a second dependency
                /// path that names a unit parameter. Here that is meas_ph06_orp_percent_unit, whose
                /// set is built in this container.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_pv_Attrs()
                {
                    // The DynamicUnitAttribute arguments "_unit", "unit" and "UNIT" are the same
                    // in both unit-bearing sets; only the identifier string differs. The PV value
                    // sets pass true and a trailing 0 to the slot attribute, here at 93 and for
                    // leakage current at 99.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 93, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_orp_percent_pv_global_dep), new[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ph06.meas_ph06_orp_percent_unit" }),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b39ad43-c2b3-11e2-989b-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_percent_pv", "fa73da81-c2b2-11e2-9dd5-000c29ddfaa4", "ORPpercent.Value.PV", "ORPpercent.Value.PV")
                    };
                }

                /// <summary>
                /// Builds the attributes for the ORP mV begin of range. It follows the
                /// begin_of_range pattern of false with a trailing 0, at 92.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_range_begin_of_range_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 92, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_orp_mv_range_begin_of_range_global_dep), new[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_mv_range_begin_of_range", "fa5e56cd-c2b2-11e2-94b0-000c29ddfaa4", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
                    };
                }

                /// <summary>
                /// Builds the attributes for the zero point at slot argument 103. This set is the
                /// only one that combines a three-argument slot call with true, false for
                /// readable/writable and no value list. The unit sets with the same call shape all
                /// pass true, true and add an enumerated list.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph06_zero_point_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 103, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_zero_point_global_dep), new[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_zero_point", "0b39ad44-c2b3-11e2-92c8-000c29ddfaa4", "Zero point", "Zero point")
                    };
                }

                /// <summary>
                /// Builds the attributes for the ORP percent unit. The ORP percent PV dependency
                /// points at this parameter through a string path. Renaming it without editing that
                /// path would silently break the link.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_unit_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 94, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_orp_percent_unit_global_dep), new[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ph06_orp_percent_unit_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_percent_unit", "0b39ad45-c2b3-11e2-a0b4-000c29ddfaa4", "ORPpercent.Unit", "ORPpercent.Unit")
                    };
                }

                /// <summary>
                /// Builds the attributes for the damped mV status. It uses true with a trailing 4
                /// at 81, the same slot arguments as the damped mV PV time except for the last. It
                /// adds an Enumerated8 value list, as the other status set does.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_measurement_status_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 81, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_ph_mv_damped_measurement_status_global_dep), new[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ph06_ph_mv_damped_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_mv_damped_measurement_status", "fa572afa-c2b2-11e2-a8c4-000c29ddfaa4", "Raw value.Status", "Raw value.Status")
                    };
                }

                /// <summary>
                /// Builds the attributes for the compensated pH unit, at slot argument 85. It has
                /// the same unit-set shape: three slot arguments ending in false, true for both
                /// read/write flags, and an Enumerated16 list.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_unit_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 85, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_ph_compensated_unit_global_dep), new[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ph06_ph_compensated_unit_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_compensated_unit", "0b3c1e40-c2b3-11e2-80ba-000c29ddfaa4", "pH.Unit", "pH.Unit")
                    };
                }

                /// <summary>
                /// Builds the attributes for the compensated pH begin of range, at 86 with false
                /// and a trailing 0, matching the other begin_of_range set at 92.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_range_begin_of_range_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 86, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_ph_compensated_range_begin_of_range_global_dep), new[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_compensated_range_begin_of_range", "fa54e105-c2b2-11e2-86a2-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
                    };
                }

                /// <summary>
                /// Builds the attributes for the leakage current PV, at 99 with true and a trailing
                /// 0. The second dependency path names meas_ph06_leakage_current_unit, pairing this
                /// value with the DynamicUnitAttribute below it. This is the same arrangement the
                /// ORP percent PV uses.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_pv_Attrs()
                {
                    // The dependency path strings must match parameter names exactly.
                    // "$.Parameters.meas_ph06." followed by the parameter name is the form used
                    // here for the unit path.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 99, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_leakage_current_pv_global_dep), new[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ph06.meas_ph06_leakage_current_unit" }),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b3c1e41-c2b3-11e2-9c67-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_leakage_current_pv", "fa9c4a3a-c2b2-11e2-9db0-000c29ddfaa4", "Leakage current.Value.PV", "Leakage current.Value.PV")
                    };
                }
            }
        }
    }
