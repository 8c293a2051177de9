/*
 * Builds the decorator attribute lists for fourteen parameters of the meas_turbidity06 container,
 * inside a nested partial class that is split across several files. Each private static factory
 * allocates a new fixed-size array, fills every slot with a PROFIBUS slot attribute, a read/write
 * flag pair, a constraint marker, a dependency on sensor06_active_sensor_type and display text,
 * and returns it. No state is shared between the factories, and there is no call order to keep,
 * because every call builds fresh attribute objects. The parameters fall into groups that share
 * the second slot argument and differ only in the fourth, such as range begin and end, or value,
 * status and time.
 */
using System;
using CoDIA;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure.General;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ExtensionProvider;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataRetention;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.GeneralAttributes;
using CoDIA.BasicDataTypes.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RecordAndVariableUsage;
using CoDIA.Extension.Frameworks.DataObjects.RecordAndVariableUsage.RecordTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.BasicDataTypes.Constraints.Relations;
using CoDIA.Extension.Frameworks.DataObjects.CommandsAndMethods;
using CoDIA.Extension.Frameworks.DataObjects.CommandsAndMethods.CommandAttributes;
using CoDIA.Extension.Frameworks.DataObjects.CommandsAndMethods.MethodAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Conditions;
using CoDIA.Extension.Frameworks.EDDDataTypes.EDDComponents;
using CoDIA.Extension.Frameworks.DataObjects.Helper;
using CoDIA.Extension.EDDDataTypes.EXTLabel;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.BasicDataTypes.Constraints.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Descriptors;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

#region "meas_turbidity06"

        public partial class meas_turbidity06Container : DataObjectContainerBase
        {

#region "meas_turbidity06_st_rev"

            /// <summary>
            /// Returns seven attributes for st_rev, the only entry in this file with a refresh list
            /// and a help text. Its slot attribute takes three arguments, with no fourth value as
            /// the other entries have. The RefreshParametersAttribute names thirty damped
            /// parameters covering turbidity, temperature, CUST, percent and ppm values, ranges,
            /// units, statuses and PV times, so a change to this entry is tied to all of them. The
            /// array length of 7 must match the highest index plus one: adding an attribute without
            /// enlarging the array throws IndexOutOfRangeException, and shrinking it leaves
            /// trailing null entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_st_rev_Attrs() { DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[7]; tmpArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 151, true); tmpArray[1] = new DeviceReadableWritableAttribute(true, false); tmpArray[2] = new NoConstraintsAttribute(); tmpArray[3] = new DependencyAttribute(typeof(meas_turbidity06_st_rev_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"); tmpArray[4] = new RefreshParametersAttribute("meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity06_tu_turbidity_damped_measurement_status", "meas_turbidity06_tu_temperature_damped_range_end_of_range", "meas_turbidity06_tu_turbidity_cust_damped_pv_time", "meas_turbidity06_tu_turbidity_damped_range_begin_of_range", "meas_turbidity06_tu_turbidity_damped_range_end_of_range", "meas_turbidity06_tu_temperature_damped_measurement_status", "meas_turbidity06_tu_turbidity_cust_damped_measurement_status", "meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range", "meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity06_tu_turbidity_percent_damped_pv_time", "meas_turbidity06_tu_turbidity_percent_damped_pv", "meas_turbidity06_tu_turbidity_damped_pv_time", "meas_turbidity06_tu_temperature_damped_pv_time", "meas_turbidity06_tu_temperature_damped_pv", "meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity06_tu_turbidity_damped_unit", "meas_turbidity06_tu_turbidity_cust_damped_pv", "meas_turbidity06_tu_turbidity_cust_damped_unit", "meas_turbidity06_tu_temperature_damped_unit", "meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range", "meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range", "meas_turbidity06_tu_turbidity_ppm_damped_pv", "meas_turbidity06_tu_turbidity_percent_damped_unit", "meas_turbidity06_tu_turbidity_ppm_damped_unit", "meas_turbidity06_tu_temperature_damped_range_begin_of_range", "meas_turbidity06_tu_turbidity_ppm_damped_measurement_status", "meas_turbidity06_tu_turbidity_ppm_damped_pv_time", "meas_turbidity06_tu_turbidity_damped_pv", "meas_turbidity06_tu_turbidity_percent_damped_measurement_status"); tmpArray[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0a4429b0-c2b3-11e2-b66f-000c29ddfaa4", "ST_REV", "ST_REV"); tmpArray[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."); return tmpArray; }

#endregion

#region "meas_turbidity06_tu_turbidity_damped_measurement_status"

            /// <summary>
            /// Builds six attributes, one more than the plain value entries, because status
            /// parameters also carry a DynamicEDDEnumeratedListAttribute tied to a nested
            /// Enumerated8 type. The slot call (22, 161, true, 4) shares its second argument with
            /// the turbidity PV time entry below, which uses 5 as its fourth value. A change to
            /// this entry must keep those two fourth values distinct and consistent.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_measurement_status_Attrs() { DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[6]; tmpArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 161, true, 4); tmpArray[1] = new DeviceReadableWritableAttribute(true, false); tmpArray[2] = new NoConstraintsAttribute(); tmpArray[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"); tmpArray[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity06_tu_turbidity_damped_measurement_status_Enumerated8)); tmpArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_damped_measurement_status", "fa54e0df-c2b2-11e2-82ea-000c29ddfaa4", "Turbidity.Value.Status", "Turbidity.Value.Status"); return tmpArray; }

#endregion

#region "meas_turbidity06_tu_temperature_damped_range_end_of_range"

            /// <summary>
            /// Uses false as the third slot argument, as every range begin or end entry here does,
            /// while value, status and time entries pass true. Its fourth value, 4, pairs with a
            /// begin-of-range entry at 0 under the same second argument, following the pattern
            /// shown by the turbidity range pair at 163.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_range_end_of_range_Attrs() { DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[5]; tmpArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 160, false, 4); tmpArray[1] = new DeviceReadableWritableAttribute(true, false); tmpArray[2] = new NoConstraintsAttribute(); tmpArray[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"); tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_temperature_damped_range_end_of_range", "faaf5d05-c2b2-11e2-b207-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"); return tmpArray; }

#endregion

#region "meas_turbidity06_tu_turbidity_cust_damped_pv_time"

            /// <summary>
            /// Like the other PV time entries, this one uses 5 as the fourth slot argument. The
            /// CUST status entry shares the second argument 164 and uses 4, so time sits directly
            /// after status within that group. The attribute set is the minimal five-element form,
            /// with no enumeration or unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_pv_time_Attrs() { DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[5]; tmpArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 164, true, 5); tmpArray[1] = new DeviceReadableWritableAttribute(true, false); tmpArray[2] = new NoConstraintsAttribute(); tmpArray[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_cust_damped_pv_time_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"); tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_cust_damped_pv_time", "fa38312e-c2b2-11e2-a019-000c29ddfaa4", "CUST.Value.PV_Time", "CUST.Value.PV_Time"); return tmpArray; }

#endregion

#region "meas_turbidity06_tu_turbidity_damped_range_begin_of_range"

            /// <summary>
            /// This is the begin-of-range half of a pair. It shares (22, 163, false) with the
            /// end-of-range entry that follows and differs only in the fourth argument, 0 here
            /// against 4 there. Changing one of these values without the other would break the
            /// begin/end pairing that the other range pairs also follow.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_range_begin_of_range_Attrs() { DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[5]; tmpArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 163, false, 0); tmpArray[1] = new DeviceReadableWritableAttribute(true, false); tmpArray[2] = new NoConstraintsAttribute(); tmpArray[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"); tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_damped_range_begin_of_range", "fa4ffef1-c2b2-11e2-ab02-000c29ddfaa4", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range"); return tmpArray; }

#endregion

#region "meas_turbidity06_tu_turbidity_damped_range_end_of_range"

            /// <summary>
            /// This is the end-of-range partner of the entry above, with fourth slot argument 4
            /// against 0. The label key, the last ConstantLabelAttribute argument pair and the
            /// method name all repeat the parameter name, so renaming the parameter means updating
            /// the region, the method, the dependency type name and the label key together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_range_end_of_range_Attrs() { DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[5]; tmpArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 163, false, 4); tmpArray[1] = new DeviceReadableWritableAttribute(true, false); tmpArray[2] = new NoConstraintsAttribute(); tmpArray[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"); tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_damped_range_end_of_range", "fa4ffef2-c2b2-11e2-b894-000c29ddfaa4", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range"); return tmpArray; }

#endregion

#region "meas_turbidity06_tu_temperature_damped_measurement_status"

            /// <summary>
            /// The temperature status entry follows the same six-attribute layout as the turbidity
            /// status entry. It puts the DynamicEDDEnumeratedListAttribute at index 4 and the label
            /// at index 5, with its own Enumerated8 type. Under second argument 158 its fourth
            /// value is 4, while the temperature PV time entry at the end of the file uses 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_measurement_status_Attrs() { DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[6]; tmpArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 158, true, 4); tmpArray[1] = new DeviceReadableWritableAttribute(true, false); tmpArray[2] = new NoConstraintsAttribute(); tmpArray[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"); tmpArray[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity06_tu_temperature_damped_measurement_status_Enumerated8)); tmpArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_temperature_damped_measurement_status", "fa572ae2-c2b2-11e2-981a-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status"); return tmpArray; }

#endregion

#region "meas_turbidity06_tu_turbidity_cust_damped_measurement_status"

            /// <summary>
            /// This is the CUST status entry. It takes (22, 164, true, 4) and is the companion of
            /// the CUST PV time entry, which uses fourth value 5. It keeps the status layout: the
            /// enumeration attribute comes before the label, so the label stays the last element of
            /// the six.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_measurement_status_Attrs() { DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[6]; tmpArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 164, true, 4); tmpArray[1] = new DeviceReadableWritableAttribute(true, false); tmpArray[2] = new NoConstraintsAttribute(); tmpArray[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_cust_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"); tmpArray[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity06_tu_turbidity_cust_damped_measurement_status_Enumerated8)); tmpArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_cust_damped_measurement_status", "fa38312d-c2b2-11e2-a4d8-000c29ddfaa4", "CUST.Value.Status", "CUST.Value.Status"); return tmpArray; }

#endregion

#region "meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range"

            /// <summary>
            /// The percent range end uses (22, 172, false, 4). As with the other range pairs, the
            /// fourth value 4 marks the end-of-range half. Its label text contains a space
            /// ("Turbidity Percent"), unlike the resource key and method name, which both use
            /// underscores.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range_Attrs() { DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[5]; tmpArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 172, false, 4); tmpArray[1] = new DeviceReadableWritableAttribute(true, false); tmpArray[2] = new NoConstraintsAttribute(); tmpArray[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"); tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range", "fa2c4a3e-c2b2-11e2-933b-000c29ddfaa4", "Turbidity Percent.Range.End_of_Range", "Turbidity Percent.Range.End_of_Range"); return tmpArray; }

#endregion

#region "meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range"

            /// <summary>
            /// The CUST range begin uses (22, 166, false, 0). The 0 follows the begin-of-range
            /// convention already seen at 163, which makes the second argument 166 the group that
            /// the matching CUST range end would share.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range_Attrs() { DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[5]; tmpArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 166, false, 0); tmpArray[1] = new DeviceReadableWritableAttribute(true, false); tmpArray[2] = new NoConstraintsAttribute(); tmpArray[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"); tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range", "fa599bca-c2b2-11e2-a08b-000c29ddfaa4", "CUST.Range.Begin_of_Range", "CUST.Range.Begin_of_Range"); return tmpArray; }

#endregion

#region "meas_turbidity06_tu_turbidity_percent_damped_pv_time"

            /// <summary>
            /// The percent PV time entry takes (22, 170, true, 5) and so shares group 170 with the
            /// percent PV entry that follows, which uses fourth value 0. Within this group the time
            /// therefore comes five positions after the value, whereas in the status groups the
            /// time comes directly after the status at 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_pv_time_Attrs() { DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[5]; tmpArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 170, true, 5); tmpArray[1] = new DeviceReadableWritableAttribute(true, false); tmpArray[2] = new NoConstraintsAttribute(); tmpArray[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_percent_damped_pv_time_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"); tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_percent_damped_pv_time", "fa67f3bb-c2b2-11e2-af20-000c29ddfaa4", "Turbidity Percent.Value.PV_Time", "Turbidity Percent.Value.PV_Time"); return tmpArray; }

#endregion

#region "meas_turbidity06_tu_turbidity_percent_damped_pv"

            /// <summary>
            /// Of all the entries here, only this one has a dependency with two paths: the sensor
            /// type and the percent damped unit parameter. It also carries a DynamicUnitAttribute,
            /// so the array grows to six. The extra dependency path links this value to the unit
            /// parameter it is displayed with. Removing that path while keeping
            /// DynamicUnitAttribute would leave the unit display without a declared dependency on
            /// its source.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_pv_Attrs() { DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[6]; tmpArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 170, true, 0); tmpArray[1] = new DeviceReadableWritableAttribute(true, false); tmpArray[2] = new NoConstraintsAttribute(); tmpArray[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_percent_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_percent_damped_unit"); tmpArray[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0a469ab0-c2b3-11e2-a214-000c29ddfaa4", "unit", "UNIT"); tmpArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_percent_damped_pv", "fa67f3b9-c2b2-11e2-8922-000c29ddfaa4", "Turbidity Percent.Value.PV", "Turbidity Percent.Value.PV"); return tmpArray; }

#endregion

#region "meas_turbidity06_tu_turbidity_damped_pv_time"

            /// <summary>
            /// The turbidity PV time takes (22, 161, true, 5), directly after the turbidity status
            /// entry's fourth value of 4 in the same group. Like every entry in this file, it
            /// declares its dependency through its own nested _global_dep type together with the
            /// sensor06 active sensor type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_pv_time_Attrs() { DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[5]; tmpArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 161, true, 5); tmpArray[1] = new DeviceReadableWritableAttribute(true, false); tmpArray[2] = new NoConstraintsAttribute(); tmpArray[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_damped_pv_time_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"); tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_damped_pv_time", "fa54e0e0-c2b2-11e2-be55-000c29ddfaa4", "Turbidity.Value.PV_Time", "Turbidity.Value.PV_Time"); return tmpArray; }

#endregion

#region "meas_turbidity06_tu_temperature_damped_pv_time"

            /// <summary>
            /// The temperature PV time closes the group at 158, with fourth value 5 after the
            /// temperature status at 4. It uses the minimal five-element layout: slot, read/write
            /// flags, NoConstraintsAttribute, dependency and label, in that index order, as every
            /// five-element entry in this file does.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_pv_time_Attrs() { DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[5]; tmpArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 158, true, 5); tmpArray[1] = new DeviceReadableWritableAttribute(true, false); tmpArray[2] = new NoConstraintsAttribute(); tmpArray[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_temperature_damped_pv_time_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"); tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_temperature_damped_pv_time", "fa572ae3-c2b2-11e2-845a-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time"); return tmpArray; }

#endregion

        }

#endregion

    }
}
