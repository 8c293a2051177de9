/*
 * Builds, for each parameter of the meas_ph05 container, a new array of decorator attributes that
 * describes how that data object maps to the device and how it is labelled. Every method is
 * private and static and returns a new array on each call, so no two callers share an array or its
 * attribute instances. Every entry uses PROFIBUS slot 13 with an index, a flag and, in most cases,
 * an offset. Every entry also grants read access, declares no constraints, depends on the active
 * sensor type of sensor05 and ends with a constant label. Status and unit entries add an
 * enumerated list type, and process values add a DynamicUnitAttribute plus a second dependency on
 * their own unit parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class meas_ph05Container : DataObjectContainerBase
        {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// The attribute order here is the same in every method of this container: slot
            /// mapping, access, constraints, dependency on the active sensor type, then labels.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_range_end_of_range_Attrs()
            {
                // Offset 4 of index 86 places this end value beside the begin value that
                // meas_ph05_ph_compensated_range_begin_of_range_Attrs puts at offset 0 of the same
                // index, so changing one offset without the other changes how the pair splits that
                // index. The third slot argument is false here, as on every range, unit and zero
                // point entry; only pv, status and pv_time entries pass true.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 86, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_compensated_range_end_of_range", "fa54e104-c2b2-11e2-a0cd-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Builds the unit entry whose path,
            /// $.Parameters.meas_ph05.meas_ph05_ref_impedance_unit, is the second dependency of
            /// meas_ph05_ref_impedance_meas_pv_Attrs; its index 106 sits right after that pv's
            /// index 105.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_unit_Attrs()
            {
                // Unit entries are the only ones here with DeviceReadableWritableAttribute(true,
                // true) and a three-argument slot attribute without an offset. They pass a type
                // ending in Enumerated16 to the enumerated list, whereas status entries pass one
                // ending in Enumerated8.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 106, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_ref_impedance_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ph05_ref_impedance_unit_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ref_impedance_unit", "0b290b73-c2b3-11e2-bc53-000c29ddfaa4", "Leakage current.Unit", "Leakage current.Unit")};
            }
            
            /// <summary>
            /// Zero point uses the three-argument slot form like the unit entries, but it keeps
            /// DeviceReadableWritableAttribute(true, false) and carries neither an enumerated list
            /// nor a unit, so it is the only entry without an offset that is not a unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_zero_point_Attrs()
            {
                // Its dependency names only the sensor type path, so unlike a pv entry it is not
                // tied to any unit parameter.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 103, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_zero_point_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_zero_point", "0b2b7c70-c2b3-11e2-8520-000c29ddfaa4", "Zero point", "Zero point")};
            }
            
            /// <summary>
            /// A process value entry: its dependency lists two paths, the sensor type and
            /// meas_ph05_ph_temperature_damped_unit, and it adds a DynamicUnitAttribute alongside
            /// that second path, as every pv entry here does.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_pv_Attrs()
            {
                // Offset 0 of index 78. The temperature measurement status takes offset 4 of the
                // same index, so (13, 78, true, 0) and (13, 78, true, 4) describe two positions
                // within one index that must not be moved independently.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 78, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_ph_temperature_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ph05.meas_ph05_ph_temperature_damped_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2b7c71-c2b3-11e2-b461-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_temperature_damped_pv", "fab43f11-c2b2-11e2-8ba7-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV")};
            }
            
            /// <summary>
            /// Same layout as the pH end of range: offset 4 of its own index, here 89, with the
            /// third argument false and only the sensor type as a dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 89, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_rh_meas_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_rh_meas_range_end_of_range", "f9fcaebc-c2b2-11e2-bb62-000c29ddfaa4", "rH.Range.End_of_Range", "rH.Range.End_of_Range")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_range_begin_of_range_Attrs()
            {
                // Index 92 holds this begin at offset 0; no end-of-range field for it is declared
                // in this container.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 92, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_orp_mv_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_mv_range_begin_of_range", "fa5e56cb-c2b2-11e2-a8cd-000c29ddfaa4", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Status entries pass a nested type named with Enumerated8 to
            /// DynamicEDDEnumeratedListAttribute, while unit entries pass types named with
            /// Enumerated16; each method names its own nested type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_measurement_status_Attrs()
            {
                // Shares index 78 with the temperature pv, taking offset 4 against the pv's offset
                // 0. It depends only on the sensor type, not on the temperature unit that the pv
                // also depends on.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 78, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_ph_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ph05_ph_temperature_damped_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_temperature_damped_measurement_status", "fab43f12-c2b2-11e2-b0f8-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status")};
            }
            
            /// <summary>
            /// The pv_time entry passes true as the third argument like the pv and status entries,
            /// yet it declares neither an enumerated list nor a unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_pv_time_Attrs()
            {
                // Offset 5 implies the bytes before it in index 99 belong to other data.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 99, true, 5),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_leakage_current_pv_time_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_leakage_current_pv_time", "fa9c4a39-c2b2-11e2-9d96-000c29ddfaa4", "Leakage current.Value.PV_Time", "Leakage current.Value.PV_Time")};
            }
            
            /// <summary>
            /// Builds the begin counterpart of meas_ph05_ph_compensated_range_end_of_range_Attrs;
            /// the pair splits index 86 at offsets 0 and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_range_begin_of_range_Attrs()
            {
                // The ConstantLabelAttribute arguments keep the same order in every method:
                // resource set, parameter name, a per-entry key string, then two label texts,
                // which are equal in every entry of this container.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 86, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_ph_compensated_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_compensated_range_begin_of_range", "fa54e103-c2b2-11e2-8d32-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// The pv at index 81 names this parameter, meas_ph05_ph_mv_damped_unit, as its second
            /// dependency path; this unit sits at index 82, one above it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 82, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_ph_mv_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ph05_ph_mv_damped_unit_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_mv_damped_unit", "0b2b7c72-c2b3-11e2-ae0f-000c29ddfaa4", "Raw value.Unit", "Raw value.Unit")};
            }
            
            /// <summary>
            /// The ref impedance pv sits at offset 0 of index 105 and depends on
            /// meas_ph05_ref_impedance_unit at index 106, the same pv-then-unit pattern as the
            /// ph_mv pv at 81 and its unit at 82. Its labels read Leakage current while its names
            /// read ref_impedance; the code links the two only through these method and path names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_meas_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 105, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_ref_impedance_meas_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ph05.meas_ph05_ref_impedance_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2b7c73-c2b3-11e2-9a17-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ref_impedance_meas_pv", "fa762494-c2b2-11e2-80dd-000c29ddfaa4", "Leakage current.Value.PV", "Leakage current.Value.PV")};
            }
            
            /// <summary>
            /// The ORP status takes offset 4 of index 90 with the third argument true; the ORP
            /// range begin uses a different index, 92.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 90, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_orp_mv_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ph05_orp_mv_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_mv_measurement_status", "facc0cb4-c2b2-11e2-b94c-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_range_begin_of_range_Attrs()
            {
                // Glass impedance begin and end share index 98 at offsets 0 and 4, following the
                // same layout as the pH range at index 86.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 98, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_glas_impedance_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_glas_impedance_range_begin_of_range", "fa5e56b8-c2b2-11e2-b943-000c29ddfaa4", "GLAS_IMPEDANCE_RANGE.Begin_of_Range", "GLAS_IMPEDANCE_RANGE.Begin_of_Range")};
            }
            
            /// <summary>
            /// The pH unit sits at index 85, one index below the pH range pair at 86. Like the
            /// other units, it is writable and passes an Enumerated16 type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 85, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_ph_compensated_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ph05_ph_compensated_unit_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_compensated_unit", "0b2dc65f-c2b3-11e2-bfc5-000c29ddfaa4", "pH.Unit", "pH.Unit")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_range_end_of_range_Attrs()
            {
                // Must stay at offset 4 to pair with the begin value at offset 0 of index 98.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 98, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_glas_impedance_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_glas_impedance_range_end_of_range", "fa5e56b9-c2b2-11e2-9e96-000c29ddfaa4", "GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range")};
            }
            
            /// <summary>
            /// The Raw value pv sits at offset 0 of index 81. Its second dependency is the unit
            /// built by meas_ph05_ph_mv_damped_unit_Attrs, so renaming that unit parameter also
            /// requires updating this path string, which the compiler does not check.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 81, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_ph_mv_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ph05.meas_ph05_ph_mv_damped_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2dc661-c2b3-11e2-9a01-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_mv_damped_pv", "fa572af6-c2b2-11e2-a95c-000c29ddfaa4", "Raw value.PV", "Raw value.PV")};
            }
        }
    }
}
