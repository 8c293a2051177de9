/*
 * Builds attribute sets that describe parameters of the meas_turbidity06 container for the CoDIA
 * device-model framework. Each private static method allocates a fresh array, fills every slot
 * with decorator attributes, and returns it. Those attributes set the PROFIBUS slot address, the
 * read/write flags, constraints, defaults, dependencies, enumerations, units and localized label
 * or help text. All parameters here depend on sensor06_active_sensor_type, and the PV parameters
 * also depend on their own unit parameter. The methods share no state, so they can be called in
 * any order and any number of times.
 */
using System;

using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    #region DatasetParameterContainer

    public partial class DatasetParameterContainer
    {
        #region meas_turbidity06Container

        public partial class meas_turbidity06Container
        {

            /// <summary>
            /// Builds the attributes for st_rev, the only parameter here with a help text and a
            /// refresh list. The array holds eight entries, one more than the unit parameter and
            /// two or three more than the others.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_st_rev_Attrs()
            {
                // Each array is sized to exactly the number of attributes assigned below. Adding
                // an attribute means raising this size, or the new index throws
                // IndexOutOfRangeException. Raising the size without filling the new index leaves
                // a null entry in the returned array.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                // The first argument, 22, is the same in every method of this file. The second
                // value, 151, is used by no other parameter here. Unlike most parameters below, no
                // trailing byte is passed.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)151, true);
                // Every parameter in this file passes the same (true, false) pair. To change
                // access for one parameter, change only its own method.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Converting the int literal 0 gives a ushort default of 0. The unit parameter
                // below is the only other one with a U16 default.
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // The string is a path to another parameter, not a checked reference. If
                // sensor06_active_sensor_type is renamed, this path and the matching path in every
                // other method here must change too. The dependency behaviour itself lives in the
                // named _global_dep type.
                attrs[4] = new DependencyAttribute(typeof(meas_turbidity06_st_rev_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                // Names 26 parameters of this container as plain strings. These include the damped
                // PV, status, range and unit parameters for turbidity, turbidity percent, ppm,
                // cust and temperature, plus turbidity_switchdataset. A typo or a rename leaves a
                // name the compiler does not catch. The order of the names here is not sorted and
                // does not follow the order of the methods in this file.
                attrs[5] = new RefreshParametersAttribute("meas_turbidity06_tu_turbidity_damped_measurement_status", "meas_turbidity06_tu_temperature_damped_range_end_of_range", "meas_turbidity06_tu_turbidity_damped_range_begin_of_range", "meas_turbidity06_tu_turbidity_damped_range_end_of_range", "meas_turbidity06_tu_temperature_damped_measurement_status", "meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range", "meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity06_tu_turbidity_percent_damped_measurement_status", "meas_turbidity06_tu_turbidity_damped_pv", "meas_turbidity06_tu_turbidity_percent_damped_pv", "meas_turbidity06_tu_temperature_damped_pv", "meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity06_tu_turbidity_damped_unit", "meas_turbidity06_tu_turbidity_cust_damped_measurement_status", "meas_turbidity06_tu_turbidity_cust_damped_pv", "meas_turbidity06_tu_temperature_damped_unit", "meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range", "meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range", "meas_turbidity06_turbidity_switchdataset", "meas_turbidity06_tu_turbidity_ppm_damped_pv", "meas_turbidity06_tu_turbidity_percent_damped_unit", "meas_turbidity06_tu_turbidity_ppm_damped_unit", "meas_turbidity06_tu_temperature_damped_range_begin_of_range", "meas_turbidity06_tu_turbidity_ppm_damped_measurement_status", "meas_turbidity06_tu_turbidity_cust_damped_unit");
                // Uses the DeviceModelResources resource set with key st_rev and the id string
                // given, followed by two identical display texts. The other labels in this file
                // follow the same argument pattern.
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "391e89f0-b421-11e3-9d64-000c292c60d1", "ST_REV", "ST_REV");
                // Help text is set only on this parameter. The key PA_ST_REV differs from the
                // label key st_rev, so the two are looked up separately.
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }
            /// <summary>
            /// Turbidity status, which pairs with turbidity_damped_pv through the shared second
            /// value 161.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Both this and the PV use 161. The trailing byte separates them: 4 here and 0 on
                // the PV. The same 0/4 split recurs for 163, 158 and 170.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)161, true, (byte)4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Status parameters depend only on the sensor type and not on a unit. That is why
                // this path list holds one entry while the PV lists hold two.
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                // Every status parameter in this file uses the same DS60_Enumerated8 list.
                // Changing that type affects all four status parameters at once.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The display text "Turbidity.Status" is a dotted name and does not repeat the
                // parameter key.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_damped_measurement_status", "32190e0e-b421-11e3-bda4-000c292c60d1", "Turbidity.Status", "Turbidity.Status");
                return attrs;
            }
            /// <summary>
            /// Temperature range end. This is a range attribute set with five entries, no
            /// enumeration and no default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Range parameters pass false as the third argument, as the unit parameter does.
                // Status, PV and st_rev pass true. The value 160 appears only once in this file.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)160, false, (byte)4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_temperature_damped_range_end_of_range", "322ff11a-b421-11e3-b9b3-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attrs;
            }
            /// <summary>
            /// Turbidity range begin, which pairs with the range end below on the shared value 163.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Begin and end share 163. The trailing byte is 0 here and 4 for the end, which
                // keeps the two addresses distinct.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)163, false, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_damped_range_begin_of_range", "32190dde-b421-11e3-902c-000c292c60d1", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range");
                return attrs;
            }
            /// <summary>
            /// Turbidity range end. It has the same shape as the begin method, and only the
            /// trailing byte, key and id differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // A trailing byte of 4 pairs this with the begin parameter at 0. Giving both the
                // same byte would make their addresses identical.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)163, false, (byte)4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_damped_range_end_of_range", "32190ddf-b421-11e3-9148-000c292c60d1", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range");
                return attrs;
            }
            /// <summary>
            /// Temperature status. It is built the same way as the turbidity status but addressed
            /// at 158.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // This shares 158 with temperature_damped_pv, using trailing byte 4 here and 0 on
                // the PV.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)158, true, (byte)4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_temperature_damped_measurement_status", "321a9490-b421-11e3-8cc3-000c292c60d1", "Temperature.Status", "Temperature.Status");
                return attrs;
            }
            /// <summary>
            /// Turbidity percent range end. No begin counterpart with value 172 is built in this
            /// file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // The trailing byte 4 here follows the end-of-range pattern seen with 163.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)172, false, (byte)4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range", "321c1b50-b421-11e3-a20d-000c292c60d1", "Turbidity Percent.Range.End_of_Range", "Turbidity Percent.Range.End_of_Range");
                return attrs;
            }
            /// <summary>
            /// Cust range begin, addressed at 166 with trailing byte 0, the pattern used by begin
            /// parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Value 166 appears only here in this file.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)166, false, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range", "321a94bf-b421-11e3-91f4-000c292c60d1", "CUST.Range.Begin_of_Range", "CUST.Range.Begin_of_Range");
                return attrs;
            }
            /// <summary>
            /// Turbidity percent status. It shares 170 with turbidity_percent_damped_pv.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Trailing byte 4 marks the status side of the 170 pair. The PV uses 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)170, true, (byte)4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_percent_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_percent_damped_measurement_status", "321da192-b421-11e3-9820-000c292c60d1", "Turbidity%.Status", "Turbidity%.Status");
                return attrs;
            }
            /// <summary>
            /// Turbidity PV. This is the first of three PV sets that add a dynamic unit to the
            /// usual attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Trailing byte 0 on 161 pairs this PV with the turbidity status at 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)161, true, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // This depends on two paths: the sensor type and the turbidity damped unit
                // parameter. A change to either path is relevant to this PV.
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_damped_unit");
                // Every DynamicUnitAttribute here uses the same key "_unit" and texts
                // "unit"/"UNIT". Only the id string differs between the three PV methods.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "391e89f1-b421-11e3-b83c-000c292c60d1", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_damped_pv", "32190e0d-b421-11e3-a2b3-000c292c60d1", "Turbidity.PV", "Turbidity.PV");
                return attrs;
            }
            /// <summary>
            /// Turbidity percent PV, which mirrors the turbidity PV with value 170 and its own unit
            /// path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Trailing byte 0 pairs this with the percent status at 4 on 170.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)170, true, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The second dependency path names turbidity_percent_damped_unit, not the plain
                // turbidity unit. Each PV follows its own unit parameter.
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_percent_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_percent_damped_unit");
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "391e89f2-b421-11e3-bff0-000c292c60d1", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_percent_damped_pv", "321da191-b421-11e3-a050-000c292c60d1", "Turbidity%.PV", "Turbidity%.PV");
                return attrs;
            }
            /// <summary>
            /// Temperature PV, which mirrors the other PVs with value 158.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Trailing byte 0 pairs this with the temperature status at 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)158, true, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // This depends on temperature_damped_unit in addition to the sensor type.
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_temperature_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_turbidity06.meas_turbidity06_tu_temperature_damped_unit");
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "39201091-b421-11e3-9e7d-000c292c60d1", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_temperature_damped_pv", "321a948f-b421-11e3-9abf-000c292c60d1", "Temperature.PV", "Temperature.PV");
                return attrs;
            }
            /// <summary>
            /// The ppm range begin uses 169 with trailing byte 0, following the begin-of-range
            /// pattern.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Value 169 appears only here in this file.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)169, false, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range", "322235ca-b421-11e3-831a-000c292c60d1", "ppm.Range.Begin_of_Range", "ppm.Range.Begin_of_Range");
                return attrs;
            }
            /// <summary>
            /// Turbidity unit, the parameter that turbidity_damped_pv names in its second
            /// dependency path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_unit_Attrs()
            {
                // The array holds seven entries: the common four, a default, an enumeration and a
                // label.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // As with st_rev, no trailing byte is passed. The third argument is false, as on
                // the range parameters.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)162, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Default value 34013 is cast straight to ushort. Changing it alters the initial
                // unit, which turbidity_damped_pv depends on.
                attrs[3] = new ConstantU16DefaultAttribute((ushort)34013);
                attrs[4] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                // The allowed values come from ENUM16_PA_UNIT_Enumerated16, a 16-bit list, unlike
                // the 8-bit list used by the status parameters.
                attrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_damped_unit", "39201092-b421-11e3-b9c8-000c292c60d1", "Turbidity.Unit", "Turbidity.Unit");
                return attrs;
            }
        }

        #endregion
    }

    #endregion
}
