/*
 * Builds the decorator attribute arrays that describe fourteen parameters of the meas_turbidity02
 * container, one private static method per parameter. Each array pairs a PROFIBUS slot binding and
 * read/write flags with a no-constraints marker, a dependency on the sensor02 active sensor type,
 * and a resource-backed label. Value, status and unit parameters also get a unit or
 * enumerated-list descriptor. The methods share no state and each call returns a new array. The
 * st_rev builder links the rest by listing every other parameter built here, and more, by name in
 * a refresh attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN{
    using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_turbidity02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Describes the percent range-end parameter with five attributes; the same five-slot
            /// layout recurs in every range-end builder below, differing only in the slot's second
            /// byte, the dependency type and the label strings.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range_Attrs()
            {
                // The array length must match the number of slots filled below: a smaller length
                // throws IndexOutOfRangeException at the extra assignment, and a larger one leaves
                // a trailing null entry.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The first byte is 18 in every builder in this file, and the second byte differs
                // per parameter except for 161, which is shared by two builders. The false flag
                // and trailing 4 match every other range-end parameter here.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(172)), false, ((byte)(4)));
                // Every builder in this file passes (true, false) here except the two unit
                // builders, which pass (true, true), so a new parameter should copy the flag pair
                // of its own kind.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency class is named after the parameter with a _global_dep suffix, and
                // the string is a path to another parameter. Range-end parameters depend only on
                // the sensor02 active sensor type.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // The resource key repeats the parameter name, and the last two strings are the
                // same label text. This pattern holds for every label in this file, so renaming a
                // parameter means changing the key as well.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range", "fa2c4a36-c2b2-11e2-a5f9-000c29ddfaa4", "Turbidity Percent.Range.End_of_Range", "Turbidity Percent.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Same layout as the percent range-end builder, bound to second byte 163 with its own
            /// dependency type and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // 163 sits between this file's 161 and 164, and no other builder here uses it, so
                // the slot pair (18, 163) identifies this parameter alone.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(163)), false, ((byte)(4)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_damped_range_end_of_range", "fa4ffeea-c2b2-11e2-9d88-000c29ddfaa4", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Describes the customer-unit (CUST) range end with the same five-slot layout, on
            /// second byte 166.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Same flag and trailing byte as the other range ends: false and 4.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(166)), false, ((byte)(4)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range", "fa599bc3-c2b2-11e2-9a59-000c29ddfaa4", "CUST.Range.End_of_Range", "CUST.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Describes the turbidity primary value. It needs six slots because it adds a dynamic
            /// unit descriptor and depends on two other parameters.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_pv_Attrs()
            {
                // Six entries: slot binding, flags, constraints, dependency, unit, label. Removing
                // the unit attribute requires shrinking this to five, or index 5 ends up null.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Shares (18, 161) with the measurement-status builder below, and the two are told
                // apart only by the last byte: 0 here, 4 there. The true flag matches the other
                // value, status and PV-time parameters.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(161)), true, ((byte)(0)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Unlike the range and status parameters, this one also depends on the turbidity
                // damped unit parameter of the same container. Its displayed value therefore
                // follows both the sensor type and the selected unit.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_damped_unit");
                // The unit descriptor resolves through DeviceModelResources under the key _unit
                // with label text unit/UNIT. Only its identifier differs from the ppm value
                // builder, which uses the same key.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0a253000-c2b3-11e2-8f85-000c29ddfaa4", "unit", "UNIT");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_damped_pv", "fa54e0d2-c2b2-11e2-87c0-000c29ddfaa4", "Turbidity.Value.PV", "Turbidity.Value.PV");
                return attributes;
            }
            
            /// <summary>
            /// Describes the ppm primary value. It is built exactly like the turbidity value, but
            /// bound to second byte 167 and tied to the ppm unit parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Trailing byte 0 is shared only with the turbidity value; every range and status
                // builder uses 4 and the PV-time builder uses 5.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(167)), true, ((byte)(0)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The second path names the ppm damped unit parameter, whose own attributes are
                // built in meas_turbidity02_tu_turbidity_ppm_damped_unit_Attrs below, so the two
                // builders must keep the same parameter name.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_ppm_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_ppm_damped_unit");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0a253001-c2b3-11e2-ab9a-000c29ddfaa4", "unit", "UNIT");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_ppm_damped_pv", "fa2c4a46-c2b2-11e2-8949-000c29ddfaa4", "ppm.Value.PV", "ppm.Value.PV");
                return attributes;
            }
            
            /// <summary>
            /// Describes the turbidity measurement status as an enumerated value, so it carries an
            /// enumerated-list attribute instead of a unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Same (18, 161) pair as the turbidity value above, but with trailing byte 4
                // instead of 0. Changing either last byte to match the other would make the two
                // bindings identical.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(161)), true, ((byte)(4)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // The enumerated type is named with an 8 suffix, like the other status lists here,
                // while the unit lists use a 16 suffix. The list type is resolved from this
                // typeof, so it must exist under exactly this name.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity02_tu_turbidity_damped_measurement_status_Enumerated8));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_damped_measurement_status", "fa54e0d3-c2b2-11e2-be9d-000c29ddfaa4", "Turbidity.Value.Status", "Turbidity.Value.Status");
                return attributes;
            }
            
            /// <summary>
            /// Describes the percent measurement status, with the same six-slot layout as the
            /// turbidity status but on second byte 170.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Byte 170 is one below 172, which belongs to the percent range end, and this pair
                // follows the same status pattern of true and 4.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(170)), true, ((byte)(4)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_percent_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity02_tu_turbidity_percent_damped_measurement_status_Enumerated8));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_percent_damped_measurement_status", "fa67f3ae-c2b2-11e2-afab-000c29ddfaa4", "Turbidity Percent.Value.Status", "Turbidity Percent.Value.Status");
                return attributes;
            }
            
            /// <summary>
            /// Describes the temperature range end. It still depends on the sensor02 active sensor
            /// type even though it is a temperature value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // At 160 this is the second-lowest value byte in the file after the PV-time
                // parameter at 158; only st_rev at 151 is lower.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(160)), false, ((byte)(4)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity02_tu_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_temperature_damped_range_end_of_range", "faaf5cfd-c2b2-11e2-8e93-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Describes the temperature PV time. It has five slots with no unit or list attribute,
            /// even though it is flagged like the value parameters.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_pv_time_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Trailing byte 5 appears only here, while the true flag matches the value and
                // status parameters.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(158)), true, ((byte)(5)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity02_tu_temperature_damped_pv_time_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_temperature_damped_pv_time", "fa572ad7-c2b2-11e2-b081-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time");
                return attributes;
            }
            
            /// <summary>
            /// Describes the CUST unit selector as a 16-suffixed enumerated list. It is one of two
            /// parameters in the file with both read/write flags set.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses the three-argument constructor with no trailing byte, like the ppm unit and
                // st_rev. The false flag matches the range-end parameters rather than the value
                // ones.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(165)), false);
                // (true, true) appears only here and in the ppm unit builder; every other
                // parameter in this file passes false as the second flag.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_cust_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // The selectable unit values come from the Enumerated16 type named after this
                // parameter, so the choices are defined there and not in this array.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity02_tu_turbidity_cust_damped_unit_Enumerated16));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_cust_damped_unit", "0a27a100-c2b3-11e2-ac14-000c29ddfaa4", "CUST.Unit", "CUST.Unit");
                return attributes;
            }
            
            /// <summary>
            /// Describes the CUST measurement status, with the same six-slot pattern as the other
            /// status parameters, on second byte 164.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Byte 164 is adjacent to the CUST unit at 165 and the CUST range end at 166.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(164)), true, ((byte)(4)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_cust_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity02_tu_turbidity_cust_damped_measurement_status_Enumerated8));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_cust_damped_measurement_status", "fa383121-c2b2-11e2-a595-000c29ddfaa4", "CUST.Value.Status", "CUST.Value.Status");
                return attributes;
            }
            
            /// <summary>
            /// Describes the ppm unit selector, which is a dependency target of the ppm primary
            /// value above. It follows the same layout as the CUST unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Three-argument slot binding on second byte 168, between the ppm value at 167 and
                // the ppm range end at 169.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(168)), false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_ppm_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity02_tu_turbidity_ppm_damped_unit_Enumerated16));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_ppm_damped_unit", "0a27a101-c2b3-11e2-bb93-000c29ddfaa4", "ppm.Unit", "ppm.Unit");
                return attributes;
            }
            
            /// <summary>
            /// Describes the ppm range end with the standard five-slot range layout.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Same false flag and trailing byte 4 as every range end here; only the second
                // byte, 169, changes.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(169)), false, ((byte)(4)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range", "fa7d5061-c2b2-11e2-96ac-000c29ddfaa4", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Describes the static revision parameter. It is the only builder here with seven
            /// slots, a list of parameters to refresh and a help text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_st_rev_Attrs()
            {
                // Seven entries: the five common ones plus a refresh list and a help attribute. A
                // new attribute needs this length raised to eight.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Three-argument binding on second byte 151, the lowest in the file, with the true
                // flag used by the value and status parameters.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(151)), true);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity02_st_rev_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // Lists 30 parameter names of this container, including every one of the other 13
                // parameters described in this file. The names are plain strings the compiler does
                // not check, so renaming a parameter elsewhere needs the matching entry changed
                // here too.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "meas_turbidity02_tu_turbidity_damped_range_begin_of_range",
                            "meas_turbidity02_tu_turbidity_percent_damped_pv_time",
                            "meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range",
                            "meas_turbidity02_tu_temperature_damped_range_begin_of_range",
                            "meas_turbidity02_tu_turbidity_damped_pv_time",
                            "meas_turbidity02_tu_turbidity_ppm_damped_pv_time",
                            "meas_turbidity02_tu_temperature_damped_pv",
                            "meas_turbidity02_tu_turbidity_cust_damped_pv_time",
                            "meas_turbidity02_tu_turbidity_percent_damped_unit",
                            "meas_turbidity02_tu_temperature_damped_unit",
                            "meas_turbidity02_tu_temperature_damped_measurement_status",
                            "meas_turbidity02_tu_turbidity_percent_damped_pv",
                            "meas_turbidity02_tu_turbidity_cust_damped_pv",
                            "meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range",
                            "meas_turbidity02_tu_turbidity_damped_range_end_of_range",
                            "meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range",
                            "meas_turbidity02_tu_turbidity_damped_pv",
                            "meas_turbidity02_tu_turbidity_ppm_damped_pv",
                            "meas_turbidity02_tu_turbidity_damped_measurement_status",
                            "meas_turbidity02_tu_turbidity_percent_damped_measurement_status",
                            "meas_turbidity02_tu_temperature_damped_range_end_of_range",
                            "meas_turbidity02_tu_temperature_damped_pv_time",
                            "meas_turbidity02_tu_turbidity_cust_damped_unit",
                            "meas_turbidity02_tu_turbidity_cust_damped_measurement_status",
                            "meas_turbidity02_tu_turbidity_ppm_damped_unit",
                            "meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range",
                            "meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range",
                            "meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range",
                            "meas_turbidity02_tu_turbidity_damped_unit",
                            "meas_turbidity02_tu_turbidity_ppm_damped_measurement_status"});
                // Unlike the other labels, the key here is the short st_rev rather than the
                // container-prefixed parameter name; the display text is ST_REV.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "0a27a102-c2b3-11e2-8fd0-000c29ddfaa4", "ST_REV", "ST_REV");
                // The help text sits under the key PA_ST_REV in DeviceModelResources and is passed
                // twice, identically, like the two label strings.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by" +
                        " the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by" +
                        " the device each time data are written to the static parameter.");
                // The returned array has every index from 0 to 6 filled, so no null entry reaches
                // the caller.
                return attributes;
            }
        }
    }
}
