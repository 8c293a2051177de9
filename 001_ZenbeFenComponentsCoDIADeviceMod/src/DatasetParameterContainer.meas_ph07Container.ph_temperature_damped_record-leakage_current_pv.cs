/*
 * Supplies the decorator attributes that describe the data objects of the meas_ph07 container, one
 * private static factory method per record or member. Each record factory returns a single
 * EDDRecordMembersAttribute that groups member names, either as a value, measurement status and
 * value time, or as a range begin and end. Each member factory returns an array that combines a
 * PROFIBUS slot configuration, read/write flags, a constraint marker, a dependency type with the
 * parameter paths it watches, an optional enumeration or unit, and a resource-backed label. The
 * strings in the record lists match the names of the member factories further down, such as
 * meas_ph07_leakage_current_pv.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Describes the damped temperature value record as three members in the fixed order
            /// value, measurement status, value time. The members are named by plain strings, so
            /// the compiler does not check them, and renaming a member's data object needs the
            /// matching string changed here too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_record_Attrs()
            {
                // A new array and attribute are built on every call, so no two callers get the
                // same instance.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        new string[] {
                        "meas_ph07_ph_temperature_damped_pv",
                        "meas_ph07_ph_temperature_damped_measurement_status",
                        "meas_ph07_ph_temperature_damped_pv_time",
                        })
                };
            }
            /// <summary>
            /// Groups the ORP millivolt value record, using the same three-member order and
            /// suffixes as every other value record in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        new string[] {
                        "meas_ph07_orp_mv_pv",
                        "meas_ph07_orp_mv_measurement_status",
                        "meas_ph07_orp_mv_pv_time",
                        })
                };
            }
            /// <summary>
            /// Groups the glass impedance value record; its time member,
            /// meas_ph07_glas_impedance_pv_time, gets its own attributes in
            /// meas_ph07_glas_impedance_pv_time_Attrs below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        new string[] {
                        "meas_ph07_glas_impedance_pv",
                        "meas_ph07_glas_impedance_measurement_status",
                        "meas_ph07_glas_impedance_pv_time",
                        })
                };
            }
            /// <summary>
            /// Range records list only two members, begin and then end, with no status or time
            /// entry. The begin member of this range gets its slot and label from
            /// meas_ph07_ph_temperature_damped_range_begin_of_range_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        new string[] {
                        "meas_ph07_ph_temperature_damped_range_begin_of_range",
                        "meas_ph07_ph_temperature_damped_range_end_of_range",
                        })
                };
            }
            /// <summary>
            /// Groups the begin and end of the damped pH millivolt range, in the same order as the
            /// other range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        new string[] {
                        "meas_ph07_ph_mv_damped_range_begin_of_range",
                        "meas_ph07_ph_mv_damped_range_end_of_range",
                        })
                };
            }
            /// <summary>
            /// Groups the ORP percent range; its begin member is configured in
            /// meas_ph07_orp_percent_range_begin_of_range_Attrs with slot arguments 15 and 95.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        new string[] {
                        "meas_ph07_orp_percent_range_begin_of_range",
                        "meas_ph07_orp_percent_range_end_of_range",
                        })
                };
            }
            /// <summary>
            /// Groups the leakage current value record. Its first member,
            /// meas_ph07_leakage_current_pv, is the one member here that also depends on its
            /// container's unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        new string[] {
                        "meas_ph07_leakage_current_pv",
                        "meas_ph07_leakage_current_measurement_status",
                        "meas_ph07_leakage_current_pv_time",
                        })
                };
            }
            /// <summary>
            /// Groups the begin and end of the leakage current range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        new string[] {
                        "meas_ph07_leakage_current_range_begin_of_range",
                        "meas_ph07_leakage_current_range_end_of_range",
                        })
                };
            }
            /// <summary>
            /// Groups the compensated pH value record as value, measurement status and value time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        new string[] {
                        "meas_ph07_ph_compensated_pv",
                        "meas_ph07_ph_compensated_measurement_status",
                        "meas_ph07_ph_compensated_pv_time",
                        })
                };
            }
            /// <summary>
            /// Groups the ORP percent value record, whose unit is a separate member configured in
            /// meas_ph07_orp_percent_unit_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        new string[] {
                        "meas_ph07_orp_percent_pv",
                        "meas_ph07_orp_percent_measurement_status",
                        "meas_ph07_orp_percent_pv_time",
                        })
                };
            }
            /// <summary>
            /// Groups the ORP millivolt range; its begin member uses slot arguments 15 and 92.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        new string[] {
                        "meas_ph07_orp_mv_range_begin_of_range",
                        "meas_ph07_orp_mv_range_end_of_range",
                        })
                };
            }
            /// <summary>
            /// Groups the begin and end of the compensated pH range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        new string[] {
                        "meas_ph07_ph_compensated_range_begin_of_range",
                        "meas_ph07_ph_compensated_range_end_of_range",
                        })
                };
            }
            /// <summary>
            /// Groups the begin and end of the glass impedance range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        new string[] {
                        "meas_ph07_glas_impedance_range_begin_of_range",
                        "meas_ph07_glas_impedance_range_end_of_range",
                        })
                };
            }
            /// <summary>
            /// Groups the damped pH millivolt value record in the usual three-member order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        new string[] {
                        "meas_ph07_ph_mv_damped_pv",
                        "meas_ph07_ph_mv_damped_measurement_status",
                        "meas_ph07_ph_mv_damped_pv_time",
                        })
                };
            }
            /// <summary>
            /// Groups the reference impedance value record. Its status and time members are
            /// configured below, and both use 105 as their second slot argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_meas_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        new string[] {
                        "meas_ph07_ref_impedance_meas_pv",
                        "meas_ph07_ref_impedance_meas_measurement_status",
                        "meas_ph07_ref_impedance_meas_pv_time",
                        })
                };
            }
            /// <summary>
            /// Groups the begin and end of the reference impedance range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        new string[] {
                        "meas_ph07_ref_impedance_range_begin_of_range",
                        "meas_ph07_ref_impedance_range_end_of_range",
                        })
                };
            }
            /// <summary>
            /// Groups the value, status and time members of the record that uses the rh_meas
            /// prefix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        new string[] {
                        "meas_ph07_rh_meas_pv",
                        "meas_ph07_rh_meas_measurement_status",
                        "meas_ph07_rh_meas_pv_time",
                        })
                };
            }
            /// <summary>
            /// Groups the begin and end of the range that uses the rh_meas prefix, and is the last
            /// of the record factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        new string[] {
                        "meas_ph07_rh_meas_range_begin_of_range",
                        "meas_ph07_rh_meas_range_end_of_range",
                        })
                };
            }
            /// <summary>
            /// Member factories follow one shape: slot configuration, read/write flags,
            /// NoConstraintsAttribute, a dependency and then a label, with an enumeration or unit
            /// attribute added where a member needs one. This one has the flags (true, false),
            /// shared by every member factory here except meas_ph07_orp_percent_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_range_begin_of_range_Attrs()
            {
                // The slot arguments are 15, 95, false, 0. All range begin members use false and 0
                // for the last two arguments, while the time and status members use true with 4 or
                // 5.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 95, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph07_orp_percent_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_percent_range_begin_of_range", "fa0d508c-c2b2-11e2-94ca-000c29ddfaa4", "ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Builds the attributes of the damped temperature range begin with the same shape as
            /// the ORP percent range begin, changing only the second slot argument (80), the
            /// dependency type and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 80, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph07_ph_temperature_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_temperature_damped_range_begin_of_range", "fab688f3-c2b2-11e2-a1fb-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Builds the attributes of the reference impedance measurement status. It is the only
            /// status member shown here, and it adds a DynamicEDDEnumeratedListAttribute, so its
            /// allowed values come from the named enumeration type and not from literals in this
            /// method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_meas_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 105, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph07_ref_impedance_meas_measurement_status_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ph07_ref_impedance_meas_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ref_impedance_meas_measurement_status", "fa76249b-c2b2-11e2-bb5b-000c29ddfaa4", "Leakage current.Value.Status", "Leakage current.Value.Status"),
                };
            }
            /// <summary>
            /// Builds the attributes of the ORP millivolt range begin, the same as the other range
            /// begins apart from the second slot argument (92), the dependency type and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 92, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph07_orp_mv_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_mv_range_begin_of_range", "fa5e56cf-c2b2-11e2-a68a-000c29ddfaa4", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Builds the attributes of the glass impedance value time. It is read with the flags
            /// (true, false) and, like the other time member, uses true and 5 as its last slot
            /// arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 96, true, 5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph07_glas_impedance_pv_time_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_glas_impedance_pv_time", "fa716985-c2b2-11e2-8c04-000c29ddfaa4", "GLAS_IMPEDANCE.PV_Time", "GLAS_IMPEDANCE.PV_Time"),
                };
            }
            /// <summary>
            /// Builds the attributes of the ORP percent unit. It is the only member here built with
            /// the three-argument slot constructor (15, 94, false) and the only one whose second
            /// read/write flag is true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 94, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph07_orp_percent_unit_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ph07_orp_percent_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_percent_unit", "0b434a2f-c2b3-11e2-9c6b-000c29ddfaa4", "ORPpercent.Unit", "ORPpercent.Unit"),
                };
            }
            /// <summary>
            /// Builds the attributes of the reference impedance value time, and pairs with the
            /// status member above through the shared second slot argument 105.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_meas_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 105, true, 5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph07_ref_impedance_meas_pv_time_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ref_impedance_meas_pv_time", "fa76249c-c2b2-11e2-98c9-000c29ddfaa4", "Leakage current.Value.PV_Time", "Leakage current.Value.PV_Time"),
                };
            }
            /// <summary>
            /// Builds the attributes of the leakage current value. Its slot arguments end with
            /// true, 0, unlike the 4 and 5 used by the status and time members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 99, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph07_leakage_current_pv_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ph07.meas_ph07_leakage_current_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b45bb30-c2b3-11e2-bf24-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_leakage_current_pv", "fa9c4a3d-c2b2-11e2-9d73-000c29ddfaa4", "Leakage current.Value.PV", "Leakage current.Value.PV"),
                };
            }
        }
    }
}
