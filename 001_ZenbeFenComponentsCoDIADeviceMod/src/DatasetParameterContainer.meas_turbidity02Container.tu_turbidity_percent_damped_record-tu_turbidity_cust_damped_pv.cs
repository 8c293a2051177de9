/*
 * Builds the decorator attribute arrays that describe the damped meas_turbidity02 parameters of a
 * device model: record groupings, PROFIBUS slot placement, read/write flags, dependencies,
 * enumerations, units and resource labels. Each private static method creates and returns a new
 * array on every call, and the code keeps no shared state. The record methods refer to their
 * member parameters only by name strings, which must therefore stay equal to those parameters'
 * names. Every non-record entry declares a dependency on sensor02's active sensor type, and each
 * measured value also depends on its own unit parameter. Within one quantity the slot indexes run
 * in a pattern: value, then unit one above it, then range begin one above that, for example 158,
 * 159 and 160 for temperature.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.BasicDatatypes;
using CoDIA.Extension.Frameworks.ProtocolSpecific.Profibus.BasicDatatypes;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class meas_turbidity02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Groups the damped percent value, its measurement status and its time stamp into one
            /// record through EDDRecordMembersAttribute. The order is pv, measurement_status,
            /// pv_time, and the record's other methods below repeat that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_turbidity02_tu_turbidity_percent_damped_pv", "meas_turbidity02_tu_turbidity_percent_damped_measurement_status", "meas_turbidity02_tu_turbidity_percent_damped_pv_time" }) };
            }

            /// <summary>
            /// The ppm record uses the same three-member order as the percent record. Only its time
            /// member is described in this file, with slot arguments 18 and 167.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_turbidity02_tu_turbidity_ppm_damped_pv", "meas_turbidity02_tu_turbidity_ppm_damped_measurement_status", "meas_turbidity02_tu_turbidity_ppm_damped_pv_time" }) };
            }

            /// <summary>
            /// The cust record follows the same triple. Its pv and pv_time entries below share the
            /// slot arguments 18 and 164 and differ in the last argument, 0 against 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_turbidity02_tu_turbidity_cust_damped_pv", "meas_turbidity02_tu_turbidity_cust_damped_measurement_status", "meas_turbidity02_tu_turbidity_cust_damped_pv_time" }) };
            }

            /// <summary>
            /// The temperature record's pv and measurement_status entries share the slot arguments
            /// 18 and 158. They differ only in the last argument, 0 for the value and 4 for the
            /// status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_turbidity02_tu_temperature_damped_pv", "meas_turbidity02_tu_temperature_damped_measurement_status", "meas_turbidity02_tu_temperature_damped_pv_time" }) };
            }

            /// <summary>
            /// This range record has two members, begin and end of range, instead of the
            /// value/status/time triple used by the other records here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range" }) };
            }

            /// <summary>
            /// Record for the plain turbidity value. Its time member below uses the slot arguments
            /// 18 and 161, with the last argument 5 like every other time member in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_turbidity02_tu_turbidity_damped_pv", "meas_turbidity02_tu_turbidity_damped_measurement_status", "meas_turbidity02_tu_turbidity_damped_pv_time" }) };
            }

            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_range_begin_of_range_Attrs()
            {
                // The range begin entries pass false and 0 as the last two slot arguments, unlike
                // the true used by value, status and time entries.
                // DeviceReadableWritableAttribute(true, false) matches the value entries, while
                // the unit entries use (true, true). The label takes the DeviceModelResources set
                // name and this parameter's own name as its first two arguments.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(18, 163, false, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_damped_range_begin_of_range", "fa4ffee9-c2b2-11e2-84a1-000c29ddfaa4", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range") };
            }

            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_pv_time_Attrs()
            {
                // Shares the first two slot arguments (18, 170) with the percent value entry and
                // differs only in the last. That argument is 5 here and 0 there, the same 0/5
                // split used by the cust value and time pair.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(18, 170, true, 5), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_percent_damped_pv_time_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_percent_damped_pv_time", "fa67f3af-c2b2-11e2-88c3-000c29ddfaa4", "Turbidity Percent.Value.PV_Time", "Turbidity Percent.Value.PV_Time") };
            }

            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range_Attrs()
            {
                // Index 172 continues the percent sequence: value at 170, unit at 171, range begin
                // at 172. The temperature entries repeat the same step of one with 158, 159 and
                // 160.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(18, 172, false, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range", "fa2c4a35-c2b2-11e2-bfa3-000c29ddfaa4", "Turbidity Percent.Range.Begin_of_Range", "Turbidity Percent.Range.Begin_of_Range") };
            }

            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_range_begin_of_range_Attrs()
            {
                // Temperature range begin sits at index 160, directly after the temperature unit
                // at 159. It carries the same false/0 tail as the other range begin entries.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(18, 160, false, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_turbidity02_tu_temperature_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_temperature_damped_range_begin_of_range", "faaf5cfc-c2b2-11e2-b879-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range") };
            }

            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_pv_time_Attrs()
            {
                // Time member of the plain turbidity record at index 161. Its dependency list
                // names only the sensor type, as every time and status entry here does.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(18, 161, true, 5), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_damped_pv_time_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_damped_pv_time", "fa54e0d4-c2b2-11e2-9cbc-000c29ddfaa4", "Turbidity.Value.PV_Time", "Turbidity.Value.PV_Time") };
            }

            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_pv_time_Attrs()
            {
                // Time member of the ppm record at index 167. It uses the same third and fourth
                // slot arguments, true and 5, as the other time members.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(18, 167, true, 5), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_ppm_damped_pv_time_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_ppm_damped_pv_time", "fa2c4a48-c2b2-11e2-a813-000c29ddfaa4", "ppm.Value.PV_Time", "ppm.Value.PV_Time") };
            }

            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_pv_Attrs()
            {
                // Value entries list two dependency paths: the sensor type and the unit parameter
                // of the same quantity, here the temperature unit at index 159. They also carry a
                // DynamicUnitAttribute with the shared "_unit" key, which the time and status
                // entries do not.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(18, 158, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_turbidity02_tu_temperature_damped_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_turbidity02.meas_turbidity02_tu_temperature_damped_unit" }), new DynamicUnitAttribute("DeviceModelResources", "_unit", "0a22bf00-c2b3-11e2-9299-000c29ddfaa4", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_temperature_damped_pv", "fa572ad5-c2b2-11e2-b97c-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV") };
            }

            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_pv_time_Attrs()
            {
                // Time member of the cust record. It shares 18 and 164 with the cust value entry
                // and differs only in the last argument, 5.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(18, 164, true, 5), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_cust_damped_pv_time_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_cust_damped_pv_time", "fa383122-c2b2-11e2-b8d5-000c29ddfaa4", "CUST.Value.PV_Time", "CUST.Value.PV_Time") };
            }

            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_unit_Attrs()
            {
                // Unit entries pass three slot arguments instead of four. They are the only
                // entries here with DeviceReadableWritableAttribute(true, true), and they attach a
                // DynamicEDDEnumeratedListAttribute naming a nested Enumerated16 type.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(18, 171, false), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_percent_damped_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity02_tu_turbidity_percent_damped_unit_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_percent_damped_unit", "0a22bf01-c2b3-11e2-bdc2-000c29ddfaa4", "Turbidity Percent.Unit", "Turbidity Percent.Unit") };
            }

            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_unit_Attrs()
            {
                // Temperature unit at index 159, between the temperature value at 158 and the
                // range begin at 160. The temperature value entry names this parameter as its
                // second dependency path.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(18, 159, false), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_turbidity02_tu_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity02_tu_temperature_damped_unit_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_temperature_damped_unit", "0a22bf02-c2b3-11e2-af69-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit") };
            }

            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_measurement_status_Attrs()
            {
                // The status entry names an Enumerated8 type, where the unit entries name
                // Enumerated16 types. With pv it shares 18 and 158, and its last argument is 4
                // instead of 0.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(18, 158, true, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_turbidity02_tu_temperature_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity02_tu_temperature_damped_measurement_status_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_temperature_damped_measurement_status", "fa572ad6-c2b2-11e2-a30c-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status") };
            }

            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_pv_Attrs()
            {
                // The percent value's second dependency path is the percent unit parameter, which
                // sits at index 171. The value's own index is 170, shared with the percent time
                // entry.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(18, 170, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_percent_damped_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_percent_damped_unit" }), new DynamicUnitAttribute("DeviceModelResources", "_unit", "0a22bf03-c2b3-11e2-baf2-000c29ddfaa4", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_percent_damped_pv", "fa67f3ad-c2b2-11e2-a487-000c29ddfaa4", "Turbidity Percent.Value.PV", "Turbidity Percent.Value.PV") };
            }

            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_pv_Attrs()
            {
                // The cust value's second dependency path is the cust unit parameter. Slot
                // arguments 18 and 164 are shared with the cust time entry, and the last argument,
                // 0, marks the value.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(18, 164, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_cust_damped_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_cust_damped_unit" }), new DynamicUnitAttribute("DeviceModelResources", "_unit", "0a22bf04-c2b3-11e2-9b41-000c29ddfaa4", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_cust_damped_pv", "fa383120-c2b2-11e2-a276-000c29ddfaa4", "CUST.Value.PV", "CUST.Value.PV") };
            }
        }
    }
}
