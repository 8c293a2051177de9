/*
 * Each private static method here builds the full decorator array for one meas_ph07 parameter. The
 * array combines a PROFIBUS slot configuration, a readable/writable flag pair, a no-constraints
 * marker, a dependency on sensor07's active sensor type, an optional unit or enumerated-list
 * attribute, and a constant resource label. The methods share no state, and every call allocates a
 * new array and new attribute objects, so a caller that changes one result does not affect later
 * calls. Every entry passes 15 as the first slot byte and differs in the second byte and the
 * trailing arguments.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Decorators for the glass impedance process value. Like the other PV and status
            /// entries, its third slot argument is true, while the range and zero-point entries
            /// pass false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_pv_Attrs()
            {
                // The dependency lists two paths, the active sensor type and
                // meas_ph07_glas_impedance_unit. The second path pairs with the
                // DynamicUnitAttribute added to the same array.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(96)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph07_glas_impedance_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ph07.meas_ph07_glas_impedance_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b480524-c2b3-11e2-8c7d-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_glas_impedance_pv", "fa716983-c2b2-11e2-bbc5-000c29ddfaa4", "GLAS_IMPEDANCE.PV", "GLAS_IMPEDANCE.PV")};
            }
            /// <summary>
            /// Decorators for the ORP millivolt process value. It shares the second slot byte 90
            /// with meas_ph07_orp_mv_measurement_status, and the two differ only in the last byte,
            /// 0 here and 4 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_pv_Attrs()
            {
                // The second dependency path names meas_ph07_orp_mv_unit, the parameter whose own
                // decorators come from meas_ph07_orp_mv_unit_Attrs further down. A change to that
                // unit parameter's path must be made in both places.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(90)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph07_orp_mv_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ph07.meas_ph07_orp_mv_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b480525-c2b3-11e2-8aec-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_mv_pv", "facc0cb9-c2b2-11e2-842e-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV")};
            }
            /// <summary>
            /// Decorators for the leakage current time value. It has no unit or enumeration
            /// attribute, so its dependency lists only the active sensor type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_pv_time_Attrs()
            {
                // The last slot byte here is 5, while the other entries that pass a fourth
                // argument use only 0 or 4.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(99)), true, ((byte)(5))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph07_leakage_current_pv_time_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_leakage_current_pv_time", "fa9c4a3f-c2b2-11e2-89a6-000c29ddfaa4", "Leakage current.Value.PV_Time", "Leakage current.Value.PV_Time")};
            }
            /// <summary>
            /// Decorators for the ORP percent process value. Its structure matches the millivolt
            /// entry, with a second slot byte of 93 and its own unit path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_pv_Attrs()
            {
                // The DynamicUnitAttribute's resource key differs from the millivolt and glass
                // impedance entries. Its other string arguments are identical to theirs.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(93)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph07_orp_percent_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ph07.meas_ph07_orp_percent_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b4a7621-c2b3-11e2-8b82-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_percent_pv", "fa73da84-c2b2-11e2-b75f-000c29ddfaa4", "ORPpercent.Value.PV", "ORPpercent.Value.PV")};
            }
            /// <summary>
            /// Decorators for the start of the glass impedance range. It pairs with
            /// meas_ph07_glas_impedance_range_end_of_range_Attrs at the bottom of the file: both
            /// use second slot byte 98, with the last byte 0 here and 4 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_range_begin_of_range_Attrs()
            {
                // The third slot argument is false, matching every other range entry in this file.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(98)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph07_glas_impedance_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_glas_impedance_range_begin_of_range", "fa5e56bc-c2b2-11e2-a279-000c29ddfaa4", "GLAS_IMPEDANCE_RANGE.Begin_of_Range", "GLAS_IMPEDANCE_RANGE.Begin_of_Range")};
            }
            /// <summary>
            /// Decorators for the start of the compensated pH range. It is the 0 half of the pair
            /// with second slot byte 86, and the end-of-range entry passes 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_range_begin_of_range_Attrs()
            {
                // Only the sensor type dependency is declared because this parameter carries no
                // unit or enumeration attribute.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(86)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph07_ph_compensated_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_compensated_range_begin_of_range", "fa54e107-c2b2-11e2-93e4-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
            }
            /// <summary>
            /// Decorators for the meas_ph07_ref_impedance range end. Its label strings read
            /// "Leakage current.Range.End_of_Range", so the label shown to users comes from those
            /// strings and not from the method name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_range_end_of_range_Attrs()
            {
                // Second slot byte 107 with last byte 4. No begin-of-range counterpart appears
                // among these methods.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(107)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph07_ref_impedance_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ref_impedance_range_end_of_range", "fabb6af0-c2b2-11e2-bc69-000c29ddfaa4", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range")};
            }
            /// <summary>
            /// Decorators for the end of the compensated pH range. Its arguments differ from the
            /// begin-of-range entry only in the last slot byte, the dependency type and the label
            /// strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_range_end_of_range_Attrs()
            {
                // Keep the second slot byte 86 in step with
                // meas_ph07_ph_compensated_range_begin_of_range_Attrs if either entry is remapped.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(86)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph07_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_compensated_range_end_of_range", "fa54e108-c2b2-11e2-8c76-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
            }
            /// <summary>
            /// Decorators for the damped raw value status. Its allowed values come from the nested
            /// meas_ph07_ph_mv_damped_measurement_status_Enumerated8 type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_measurement_status_Attrs()
            {
                // The status entries use last slot byte 4 with the third argument true, unlike the
                // range ends, which pair 4 with false.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(81)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph07_ph_mv_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ph07_ph_mv_damped_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_mv_damped_measurement_status", "fa572afd-c2b2-11e2-9ade-000c29ddfaa4", "Raw value.Status", "Raw value.Status")};
            }
            /// <summary>
            /// Decorators for the ORP millivolt status. It is the 4 half of the pair with second
            /// slot byte 90, and the process value entry uses 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_measurement_status_Attrs()
            {
                // DynamicEDDEnumeratedListAttribute takes the enumeration by type, so renaming
                // meas_ph07_orp_mv_measurement_status_Enumerated8 requires updating this typeof.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(90)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph07_orp_mv_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ph07_orp_mv_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_mv_measurement_status", "facc0cba-c2b2-11e2-ae39-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status")};
            }
            /// <summary>
            /// Decorators for the meas_ph07_ref_impedance measured value, labelled "Leakage
            /// current.Value.PV". It is one of the four entries that carry a DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_meas_pv_Attrs()
            {
                // The dependency adds meas_ph07_ref_impedance_unit beside the sensor type,
                // following the same pattern as the other unit-bearing process values.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(105)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph07_ref_impedance_meas_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ph07.meas_ph07_ref_impedance_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b4a7623-c2b3-11e2-8f81-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ref_impedance_meas_pv", "fa76249a-c2b2-11e2-bc36-000c29ddfaa4", "Leakage current.Value.PV", "Leakage current.Value.PV")};
            }
            /// <summary>
            /// Decorators for the end of the damped temperature range. It uses second slot byte 80
            /// and last byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_range_end_of_range_Attrs()
            {
                // It depends only on the active sensor type, like every range entry here.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(80)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph07_ph_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_temperature_damped_range_end_of_range", "fab688f4-c2b2-11e2-ab31-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }
            /// <summary>
            /// Decorators for the zero point. Its slot attribute uses the three-argument
            /// constructor with no trailing byte, as does meas_ph07_orp_mv_unit_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_zero_point_Attrs()
            {
                // Second slot byte 103 with the third argument false.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(103)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph07_zero_point_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_zero_point", "0b4a7624-c2b3-11e2-8edc-000c29ddfaa4", "Zero point", "Zero point")};
            }
            /// <summary>
            /// Decorators for the damped temperature status. It uses second slot byte 78 with last
            /// byte 4 and draws its values from an Enumerated8 type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_measurement_status_Attrs()
            {
                // Its third slot argument is true, matching the other status entries.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(78)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph07_ph_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ph07_ph_temperature_damped_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_temperature_damped_measurement_status", "fab43f18-c2b2-11e2-9286-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status")};
            }
            /// <summary>
            /// Decorators for the ORP millivolt unit selection. It is the only entry here whose
            /// DeviceReadableWritableAttribute passes true for both arguments; all the others pass
            /// true, false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_unit_Attrs()
            {
                // The enumeration type ends in Enumerated16, while the status lists here use
                // Enumerated8 types. The slot call omits the trailing byte.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(91)), false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph07_orp_mv_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ph07_orp_mv_unit_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_mv_unit", "0b4cc00f-c2b3-11e2-b0ad-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit")};
            }
            /// <summary>
            /// Decorators for the end of the glass impedance range. It shares second slot byte 98
            /// with the begin-of-range entry, with the last byte 4 instead of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_range_end_of_range_Attrs()
            {
                // The third slot argument is false, as for the other range and zero-point entries.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(98)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph07_glas_impedance_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_glas_impedance_range_end_of_range", "fa5e56bd-c2b2-11e2-be1e-000c29ddfaa4", "GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range")};
            }
        }
    }
}
