/*
 * Builds, in static factory methods, the decorator attribute arrays that describe the damped
 * turbidity, percent, ppm, custom and temperature parameters of the meas_turbidity03 container in
 * the Parameters dataset. The record methods each return one EDDRecordMembersAttribute that groups
 * member parameters by name. The parameter methods combine a PROFIBUS slot configuration,
 * read/write flags, a constraint marker, a dependency on the sensor03 active sensor type, and
 * label, unit, enumeration or help data. The pieces are linked only through plain strings: record
 * member lists, the st_rev refresh list and the "$.Parameters..." dependency paths all name other
 * parameters, so the compiler does not check them. Every call builds a new array, and no state is
 * kept between calls.
 */
#pragma warning disable CS1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using System.Xml.Schema;
    using System.Reflection.Emit;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.BaseAttributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.Extension;
    using global::CoDIA.Extension.EDDDataTypes.Extension.Multiple;
    using global::CoDIA.Extension.EDDDataTypes.Extension.Multiple.Converters;
    using global::CoDIA.Services.Arithmetic.ExpressionEvaluator;

    /// <summary>
    /// This class holds all DataObjectContainers of the Dataset "Parameters"
    /// NOTE: This class is still partial (not completed)!
    /// 
    /// here you can extend this partial class definition. Your code would be lost after re-generating 
    /// the UA Guru Datamodel, because in the generated class this definition has to be partial as well.
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// ID: fa47dc95-c2b2-11e2-acd4-000c29ddfaa4
        /// </summary>
        /// This class needs to be public, because the CustomGuruDataSetRecordContainer need access to its Attributes.
        public partial class meas_turbidity03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Groups the damped turbidity range into a two-member record, begin_of_range first and
            /// end_of_range second; the names are plain strings, so renaming either parameter
            /// without editing this list leaves the record naming a parameter that no longer
            /// matches.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_range_record_Attrs()
            {
                // A new array is returned on each call, so a caller that keeps or changes it
                // cannot alter what later calls return.
                return new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute("meas_turbidity03_tu_turbidity_damped_range_begin_of_range", "meas_turbidity03_tu_turbidity_damped_range_end_of_range")
                };
            }

            /// <summary>
            /// The percent damped record has three members in the order pv, measurement_status,
            /// pv_time, the same order used by the temperature and ppm damped records; its pv and
            /// status members get their own attributes from the _Attrs methods further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute("meas_turbidity03_tu_turbidity_percent_damped_pv", "meas_turbidity03_tu_turbidity_percent_damped_measurement_status", "meas_turbidity03_tu_turbidity_percent_damped_pv_time")
                };
            }

            /// <summary>
            /// Same two-member begin/end shape as the turbidity range record, with only the percent
            /// prefix changed; keeping the member names in step with the percent range parameters
            /// is what ties the record to them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute("meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range")
                };
            }

            /// <summary>
            /// Custom damped range record; its begin member is described below with slot arguments
            /// (19, 166, false, 0), while its end member appears in this container only through
            /// this record and the st_rev refresh list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute("meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range")
                };
            }

            /// <summary>
            /// The ppm range record follows the same begin-then-end pattern; both of its members
            /// also appear in the st_rev refresh list, so a rename must be made in both places.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute("meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range")
                };
            }

            /// <summary>
            /// The temperature damped record uses the pv, measurement_status, pv_time order; its pv
            /// member is described below and carries a dependency on the temperature damped unit
            /// parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute("meas_turbidity03_tu_temperature_damped_pv", "meas_turbidity03_tu_temperature_damped_measurement_status", "meas_turbidity03_tu_temperature_damped_pv_time")
                };
            }

            /// <summary>
            /// The ppm damped record's status and pv_time members are described below with slot
            /// arguments that share (19, 167, true) and differ only in the last argument, 4 for the
            /// status and 5 for the time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute("meas_turbidity03_tu_turbidity_ppm_damped_pv", "meas_turbidity03_tu_turbidity_ppm_damped_measurement_status", "meas_turbidity03_tu_turbidity_ppm_damped_pv_time")
                };
            }

            /// <summary>
            /// The temperature range end is built with false as the third slot argument, like the
            /// custom range begin and custom unit entries, while the pv, status and pv_time entries
            /// use true; its dependency class watches one path only, the sensor03 active sensor
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_range_end_of_range_Attrs()
            {
                // The order here is slot configuration, read/write flags, constraint marker,
                // dependency and then label, the same sequence used by every parameter method in
                // the container; label-only entries simply omit the unit or enumeration attribute.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(19, 160, false, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_turbidity03_tu_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_temperature_damped_range_end_of_range", "faaf5cff-c2b2-11e2-a12a-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Percent status shares (19, 170, true) with the percent pv entry below and differs
            /// only in the last argument, 4 here against 0 there; its value list comes from the
            /// Enumerated8 type passed to DynamicEDDEnumeratedListAttribute, as with the ppm and
            /// turbidity status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(19, 170, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_percent_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity03_tu_turbidity_percent_damped_measurement_status_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_percent_damped_measurement_status", "fa67f3b1-c2b2-11e2-a9a7-000c29ddfaa4", "Turbidity Percent.Value.Status", "Turbidity Percent.Value.Status")
                };
            }

            /// <summary>
            /// Unlike the status and time entries, the pv dependency watches two paths, the active
            /// sensor type and the percent damped unit, and DynamicUnitAttribute uses the "_unit"
            /// key; the unit path is a plain string, so renaming the unit parameter needs a
            /// matching edit here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(19, 170, true, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_percent_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_percent_damped_unit"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "09db55c0-c2b3-11e2-afe4-000c29ddfaa4", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_percent_damped_pv", "fa67f3b0-c2b2-11e2-8df2-000c29ddfaa4", "Turbidity Percent.Value.PV", "Turbidity Percent.Value.PV")
                };
            }

            /// <summary>
            /// The ppm pv_time entry uses 5 as the last slot argument, the same value used by the
            /// custom pv_time entry, and pairs with the ppm status entry that uses 4 with the same
            /// first three arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(19, 167, true, 5),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_ppm_damped_pv_time_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_ppm_damped_pv_time", "fa2c4a4b-c2b2-11e2-a651-000c29ddfaa4", "ppm.Value.PV_Time", "ppm.Value.PV_Time")
                };
            }

            /// <summary>
            /// The custom range begin uses last slot argument 0 with false as the third argument;
            /// it has no unit or enumeration attribute, only a constant label keyed by its own
            /// parameter name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(19, 166, false, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range", "fa599bc4-c2b2-11e2-91ca-000c29ddfaa4", "CUST.Range.Begin_of_Range", "CUST.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// The custom pv_time slot arguments are (19, 164, true, 5); as with the other time
            /// entries, the dependency watches only the sensor03 active sensor type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(19, 164, true, 5),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_cust_damped_pv_time_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_cust_damped_pv_time", "fa383125-c2b2-11e2-9113-000c29ddfaa4", "CUST.Value.PV_Time", "CUST.Value.PV_Time")
                };
            }

            /// <summary>
            /// The custom unit is the only entry here built with
            /// DeviceReadableWritableAttribute(true, true), and its slot attribute gets three
            /// arguments with no fourth, as st_rev does; its value list comes from an Enumerated16
            /// type rather than the Enumerated8 types used by the status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(19, 165, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_cust_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity03_tu_turbidity_cust_damped_unit_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_cust_damped_unit", "09db55c1-c2b3-11e2-a490-000c29ddfaa4", "CUST.Unit", "CUST.Unit")
                };
            }

            /// <summary>
            /// The ppm status entry has the same layout as the percent and turbidity status
            /// entries: last slot argument 4, an Enumerated8 value list and a label ending in
            /// ".Value.Status".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(19, 167, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_ppm_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity03_tu_turbidity_ppm_damped_measurement_status_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_ppm_damped_measurement_status", "fa2c4a4a-c2b2-11e2-9872-000c29ddfaa4", "ppm.Value.Status", "ppm.Value.Status")
                };
            }

            /// <summary>
            /// Temperature pv mirrors the percent pv entry: last slot argument 0, a dependency on
            /// the sensor type and on the temperature damped unit, and DynamicUnitAttribute with
            /// the same "_unit" key and labels but its own GUID string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(19, 158, true, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_turbidity03_tu_temperature_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_turbidity03.meas_turbidity03_tu_temperature_damped_unit"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "09db55c2-c2b3-11e2-9497-000c29ddfaa4", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_temperature_damped_pv", "fa572ad8-c2b2-11e2-9465-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV")
                };
            }

            /// <summary>
            /// RefreshParametersAttribute names 30 parameters, which are the pv,
            /// measurement_status, pv_time, unit, range begin and range end of each of the five
            /// damped groups (turbidity, percent, ppm, custom, temperature); a parameter added to
            /// these groups must be added here by name, since the list is plain strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_st_rev_Attrs()
            {
                // st_rev takes three slot arguments and is the only entry here with a
                // ConstantHelpAttribute; its help resource key PA_ST_REV differs from its label
                // key st_rev, so both keys must exist in DeviceModelResources.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(19, 151, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_turbidity03_st_rev_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                new RefreshParametersAttribute("meas_turbidity03_tu_temperature_damped_range_end_of_range", "meas_turbidity03_tu_turbidity_percent_damped_measurement_status", "meas_turbidity03_tu_turbidity_percent_damped_pv", "meas_turbidity03_tu_turbidity_ppm_damped_pv_time", "meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity03_tu_turbidity_cust_damped_pv_time", "meas_turbidity03_tu_turbidity_cust_damped_unit", "meas_turbidity03_tu_turbidity_ppm_damped_measurement_status", "meas_turbidity03_tu_temperature_damped_pv", "meas_turbidity03_tu_turbidity_damped_measurement_status", "meas_turbidity03_tu_turbidity_damped_pv", "meas_turbidity03_tu_turbidity_ppm_damped_unit", "meas_turbidity03_tu_turbidity_damped_pv_time", "meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range", "meas_turbidity03_tu_temperature_damped_range_begin_of_range", "meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range", "meas_turbidity03_tu_turbidity_percent_damped_unit", "meas_turbidity03_tu_temperature_damped_pv_time", "meas_turbidity03_tu_turbidity_ppm_damped_pv", "meas_turbidity03_tu_temperature_damped_unit", "meas_turbidity03_tu_turbidity_percent_damped_pv_time", "meas_turbidity03_tu_temperature_damped_measurement_status", "meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range", "meas_turbidity03_tu_turbidity_damped_unit", "meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity03_tu_turbidity_damped_range_begin_of_range", "meas_turbidity03_tu_turbidity_damped_range_end_of_range", "meas_turbidity03_tu_turbidity_cust_damped_pv", "meas_turbidity03_tu_turbidity_cust_damped_measurement_status"),
                new ConstantLabelAttribute("DeviceModelResources", "st_rev", "09db55c3-c2b3-11e2-8f4d-000c29ddfaa4", "ST_REV", "ST_REV"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// The turbidity status entry uses slot arguments (19, 161, true, 4) and an Enumerated8
            /// value list, and it is itself one of the names in the st_rev refresh list above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_measurement_status_Attrs()
            {
                // As in the other methods, each ConstantLabelAttribute is given the resource set,
                // a key equal to the parameter name, a GUID string and two identical label texts,
                // here "Turbidity.Value.Status".
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(19, 161, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity03_tu_turbidity_damped_measurement_status_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_damped_measurement_status", "fa54e0d6-c2b2-11e2-9b0a-000c29ddfaa4", "Turbidity.Value.Status", "Turbidity.Value.Status")
                };
            }
        }
    }
}
