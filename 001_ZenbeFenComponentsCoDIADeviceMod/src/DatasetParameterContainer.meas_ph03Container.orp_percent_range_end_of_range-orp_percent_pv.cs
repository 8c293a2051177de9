/*
 * Builds the decorator attribute sets for parameters of the meas_ph03 container, which is nested
 * in the dataset parameter container. Each private static method returns a new array every time it
 * is called, so callers never share attribute instances. Every array combines a PROFIBUS slot
 * mapping under slot 11, two read/write flags, a no-constraints marker, a dependency on sensor03's
 * active sensor type, and a resource-backed label. Status and unit entries add an enumerated list
 * type, primary values add a dynamic unit bound to their unit parameter, and the static revision
 * entry lists parameters to refresh and carries help text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_ph03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the ORP percent range end value. It maps to slot 11, index 95, with
            /// the boolean false and the trailing byte 4. Like the other range-limit entries in
            /// this file, it has no enumerated list and no dynamic unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_range_end_of_range_Attrs()
            {
                // The ConstantLabelAttribute arguments are the resource set name, a key equal to
                // the parameter name, a GUID, and two display texts. Every label in this file
                // passes the same text twice. The dependency type is named after the parameter
                // with a _global_dep suffix and is resolved against the path string to sensor03's
                // active sensor type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(95)), false, ((byte)(4))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_orp_percent_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_percent_range_end_of_range", "fa0d5085-c2b2-11e2-a601-000c29ddfaa4", "ORPpercent.Range.End_of_Range", "ORPpercent.Range.End_of_Range")};
            }

            /// <summary>
            /// Attributes for the ORP percent status value. It shares index 93 with
            /// meas_ph03_orp_percent_pv further down. The two entries are told apart only by the
            /// trailing byte: 4 here and 0 for the PV.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_measurement_status_Attrs()
            {
                // The boolean slot argument is true here, as it is for every PV, status and PV
                // time entry in this file. The range limits and units pass false, so changing this
                // flag moves the entry into the other group.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(93)), true, ((byte)(4))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_orp_percent_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ph03_orp_percent_measurement_status_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_percent_measurement_status", "fa716990-c2b2-11e2-bd9b-000c29ddfaa4", "ORPpercent.Value.Status", "ORPpercent.Value.Status")};
            }

            /// <summary>
            /// Attributes for the time stamp of the glass impedance PV. It maps to index 96 with
            /// trailing byte 5. That is the same trailing byte used by the other PV time entries in
            /// this file (ORP mV at 90, pH compensated at 84).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_pv_time_Attrs()
            {
                // Apart from the slot numbers, the dependency type and the label, the attribute
                // list matches the other PV time entries. When editing one of them, compare it
                // against its siblings.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(96)), true, ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_glas_impedance_pv_time_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_glas_impedance_pv_time", "fa6f1faf-c2b2-11e2-83c7-000c29ddfaa4", "GLAS_IMPEDANCE.PV_Time", "GLAS_IMPEDANCE.PV_Time")};
            }

            /// <summary>
            /// Attributes for the leakage current status value. It uses index 99 with trailing byte
            /// 4, paired with meas_ph03_leakage_current_pv, which uses index 99 with trailing byte
            /// 0. That is the same status/PV pairing used by the ORP percent entries at index 93.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_measurement_status_Attrs()
            {
                // The status list comes from
                // meas_ph03_leakage_current_measurement_status_Enumerated8, which is passed as a
                // Type through DynamicEDDEnumeratedListAttribute. Status entries use an
                // Enumerated8 type, while unit entries use Enumerated16.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(99)), true, ((byte)(4))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_leakage_current_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ph03_leakage_current_measurement_status_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_leakage_current_measurement_status", "fa9c4a32-c2b2-11e2-a043-000c29ddfaa4", "Leakage current.Value.Status", "Leakage current.Value.Status")};
            }

            /// <summary>
            /// Attributes for the leakage current unit. The slot attribute here is built with only
            /// three arguments: index 100, false, and no trailing byte. This differs from the value
            /// and range entries, which all pass a fourth byte.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_unit_Attrs()
            {
                // The unit entries pass true for both flags of DeviceReadableWritableAttribute,
                // while every other entry in this file passes true, false. The leakage current PV
                // depends on this parameter's path, so a change here affects how that PV is
                // handled.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(100)), false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_leakage_current_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ph03_leakage_current_unit_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_leakage_current_unit", "0b77c7b0-c2b3-11e2-8438-000c29ddfaa4", "Leakage current.Unit", "Leakage current.Unit")};
            }

            /// <summary>
            /// Attributes for the rH range begin value, at index 89 with trailing byte 0. It has
            /// the same shape as the ORP percent range end entry: a slot mapping, read/write flags,
            /// no constraints, a dependency on the active sensor type, and a label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_range_begin_of_range_Attrs()
            {
                // Range begin entries in this file pass trailing byte 0 (for example index 80 for
                // temperature), while the ORP percent range end passes 4. The trailing byte
                // therefore distinguishes the two ends of a range.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(89)), false, ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_rh_meas_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_rh_meas_range_begin_of_range", "f9fcaeb7-c2b2-11e2-b57f-000c29ddfaa4", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Attributes for the static revision parameter. It maps to index 71 with the boolean
            /// true and no trailing byte. It is the only entry here that carries a
            /// RefreshParametersAttribute and a ConstantHelpAttribute, and its label and help keys
            /// ("st_rev", "PA_ST_REV") are not prefixed with meas_ph03.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_st_rev_Attrs()
            {
                // The refresh list names meas_ph03 parameters as plain strings, including every
                // other parameter whose attributes are built in this file; it does not list
                // meas_ph03_st_rev itself. Because these are strings, the compiler cannot catch a
                // renamed or misspelled parameter, so the list must be kept in step with the
                // parameter names by hand. The help attribute takes the same five-argument layout
                // as the label: resource set, key, GUID and two identical texts.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(71)), true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_st_rev_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "meas_ph03_orp_percent_pv_time",
                            "meas_ph03_ph_compensated_range_end_of_range",
                            "meas_ph03_glas_impedance_unit",
                            "meas_ph03_rh_meas_unit",
                            "meas_ph03_orp_mv_measurement_status",
                            "meas_ph03_ref_impedance_unit",
                            "meas_ph03_ref_impedance_meas_measurement_status",
                            "meas_ph03_rh_meas_measurement_status",
                            "meas_ph03_ph_compensated_unit",
                            "meas_ph03_orp_mv_unit",
                            "meas_ph03_zero_point",
                            "meas_ph03_ph_temperature_damped_measurement_status",
                            "meas_ph03_glas_impedance_range_begin_of_range",
                            "meas_ph03_ph_mv_damped_range_end_of_range",
                            "meas_ph03_rh_meas_pv_time",
                            "meas_ph03_ref_impedance_range_end_of_range",
                            "meas_ph03_orp_mv_range_end_of_range",
                            "meas_ph03_ph_mv_damped_measurement_status",
                            "meas_ph03_ph_mv_damped_pv_time",
                            "meas_ph03_ph_compensated_range_begin_of_range",
                            "meas_ph03_leakage_current_range_end_of_range",
                            "meas_ph03_glas_impedance_measurement_status",
                            "meas_ph03_ref_impedance_meas_pv",
                            "meas_ph03_ref_impedance",
                            "meas_ph03_orp_percent_range_end_of_range",
                            "meas_ph03_orp_percent_measurement_status",
                            "meas_ph03_glas_impedance_pv_time",
                            "meas_ph03_leakage_current_measurement_status",
                            "meas_ph03_leakage_current_unit",
                            "meas_ph03_rh_meas_range_begin_of_range",
                            "meas_ph03_leakage_current_pv",
                            "meas_ph03_ph_mv_damped_pv",
                            "meas_ph03_orp_mv_pv_time",
                            "meas_ph03_ph_mv_damped_unit",
                            "meas_ph03_ph_temperature_damped_range_begin_of_range",
                            "meas_ph03_ph_compensated_pv_time",
                            "meas_ph03_orp_percent_pv",
                            "meas_ph03_ph_mv_damped_range_begin_of_range",
                            "meas_ph03_orp_mv_range_begin_of_range",
                            "meas_ph03_leakage_current_pv_time",
                            "meas_ph03_leakage_current_range_begin_of_range",
                            "meas_ph03_rh_meas_pv",
                            "meas_ph03_orp_percent_unit",
                            "meas_ph03_ph_compensated_pv",
                            "meas_ph03_orp_mv_pv",
                            "meas_ph03_orp_percent_range_begin_of_range",
                            "meas_ph03_ph_temperature_damped_pv",
                            "meas_ph03_ph_compensated_measurement_status",
                            "meas_ph03_glas_impedance_range_end_of_range",
                            "meas_ph03_ph_temperature_damped_range_end_of_range",
                            "meas_ph03_rh_meas_range_end_of_range",
                            "meas_ph03_ph_temperature_damped_unit",
                            "meas_ph03_ph_temperature_damped_pv_time",
                            "meas_ph03_slope",
                            "meas_ph03_glas_impedance_pv",
                            "meas_ph03_ref_impedance_range_begin_of_range",
                            "meas_ph03_ref_impedance_meas_pv_time"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "0b77c7b1-c2b3-11e2-829b-000c29ddfaa4", "ST_REV", "ST_REV"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }

            /// <summary>
            /// Attributes for the leakage current primary value, at index 99 with trailing byte 0.
            /// Its dependency lists two paths: sensor03's active sensor type and
            /// $.Parameters.meas_ph03.meas_ph03_leakage_current_unit. This links the value to the
            /// unit parameter built by meas_ph03_leakage_current_unit_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_pv_Attrs()
            {
                // DynamicUnitAttribute takes the same five-argument layout as the label. Its key
                // "_unit" and texts "unit" and "UNIT" are the same for every PV in this file, and
                // only the GUID differs. If a PV's unit path changes, the second dependency path
                // must change with it.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(99)), true, ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_leakage_current_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ph03.meas_ph03_leakage_current_unit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0b77c7b2-c2b3-11e2-ac5d-000c29ddfaa4", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_leakage_current_pv", "fa9c4a31-c2b2-11e2-bd82-000c29ddfaa4", "Leakage current.Value.PV", "Leakage current.Value.PV")};
            }

            /// <summary>
            /// Attributes for the damped mV raw value, at index 81 with trailing byte 0. The second
            /// dependency path names meas_ph03_ph_mv_damped_unit, whose attributes are built by
            /// meas_ph03_ph_mv_damped_unit_Attrs at index 82.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_pv_Attrs()
            {
                // The label text here is "Raw value.PV" rather than a name derived from the
                // parameter. The resource key still equals the parameter name, as it does for
                // every meas_ph03 label in this file.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(81)), true, ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_ph_mv_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ph03.meas_ph03_ph_mv_damped_unit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0b77c7b3-c2b3-11e2-b84f-000c29ddfaa4", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_mv_damped_pv", "fa572af0-c2b2-11e2-b7b3-000c29ddfaa4", "Raw value.PV", "Raw value.PV")};
            }

            /// <summary>
            /// Attributes for the time stamp of the ORP mV value, at index 90 with trailing byte 5.
            /// It follows the same PV time pattern as the glass impedance and pH compensated time
            /// entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_pv_time_Attrs()
            {
                // This entry depends only on the active sensor type, not on a unit. That matches
                // every non-PV entry in this file: only primary values list a second dependency
                // path.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(90)), true, ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_orp_mv_pv_time_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_mv_pv_time", "facc0caf-c2b2-11e2-9a84-000c29ddfaa4", "ORPmV.Value.PV_Time", "ORPmV.Value.PV_Time")};
            }

            /// <summary>
            /// Attributes for the damped mV raw value unit, at index 82 with a three-argument slot
            /// attribute. Like the leakage current unit, it is flagged true, true and draws its
            /// choices from an Enumerated16 type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_unit_Attrs()
            {
                // meas_ph03_ph_mv_damped_pv depends on this parameter's path, so the PV's
                // dependency is re-evaluated when the unit changes.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(82)), false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_ph_mv_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ph03_ph_mv_damped_unit_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_mv_damped_unit", "0b77c7b4-c2b3-11e2-89ac-000c29ddfaa4", "Raw value.Unit", "Raw value.Unit")};
            }

            /// <summary>
            /// Attributes for the temperature range begin value, at index 80 with trailing byte 0.
            /// It is built the same way as the rH range begin at index 89.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_range_begin_of_range_Attrs()
            {
                // Its label text starts with "Temperature" while the parameter name reads
                // ph_temperature_damped. The resource key follows the parameter name, not the
                // display text.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(80)), false, ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_ph_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_temperature_damped_range_begin_of_range", "fab688eb-c2b2-11e2-ac63-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Attributes for the time stamp of the compensated pH value, at index 84 with trailing
            /// byte 5, following the same PV time pattern as the entries at indexes 90 and 96.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_pv_time_Attrs()
            {
                // As with the other PV time entries, the boolean slot argument is true and the
                // read/write flags are true, false. Only the dependency type, the label and the
                // GUID distinguish it from its siblings.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(84)), true, ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_ph_compensated_pv_time_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_compensated_pv_time", "fa1df257-c2b2-11e2-abf3-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time")};
            }

            /// <summary>
            /// Attributes for the ORP percent primary value, at index 93 with trailing byte 0,
            /// paired with the ORP percent status at the same index with trailing byte 4. Its
            /// dependency adds meas_ph03_orp_percent_unit as a second path, and it uses the shared
            /// dynamic unit layout.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_pv_Attrs()
            {
                // Compared with the status entry at the same index, this array has no enumerated
                // list but has a DynamicUnitAttribute. Adding or removing either attribute would
                // change how this parameter is presented alongside its status sibling.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(93)), true, ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_orp_percent_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ph03.meas_ph03_orp_percent_unit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0b7a119e-c2b3-11e2-b526-000c29ddfaa4", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_percent_pv", "fa71698f-c2b2-11e2-bfd2-000c29ddfaa4", "ORPpercent.Value.PV", "ORPpercent.Value.PV")};
            }
        }
    }
}
