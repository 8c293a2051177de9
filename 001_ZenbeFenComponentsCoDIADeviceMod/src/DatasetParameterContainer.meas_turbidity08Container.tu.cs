/*
 * Builds the decorator attribute arrays that describe fifteen parameters of the nested
 * meas_turbidity08Container, one private static builder per parameter. Each builder fills a
 * fixed-size array in the same order: a PROFIBUS slot attribute, a read/write flag attribute, a
 * NoConstraintsAttribute, a DependencyAttribute, then optional unit or enumeration attributes, and
 * finally a ConstantLabelAttribute. Every DependencyAttribute lists
 * "$.Parameters.sensor08.sensor08_active_sensor_type" as a source. The three value entries with
 * units also list their matching unit parameter, so those values are tied to both the sensor type
 * and the unit selection. The builders share no state and each call creates a fresh array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.Commons;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.AbstractFactories;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// GENERAL_ATTR
        public partial class meas_turbidity08Container : DataObjectContainerBase
        {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Produces six attributes because this value carries both a dependency on its unit
            /// parameter and a DynamicUnitAttribute; the five-element builders omit the unit
            /// attribute. Each call allocates a new array and new attribute objects, so callers
            /// never share or mutate a common instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_pv_Attrs()
            {
                // The array length must equal the number of indexed assignments below; adding an
                // attribute without enlarging it throws IndexOutOfRangeException, and enlarging it
                // without filling the new slot leaves a null element.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // The first two arguments come in pairs across this file: every entry passes 24
                // first, and entries that share the second value, such as the two 161 entries, are
                // told apart only by the trailing integer (0 versus 5). Copying a builder without
                // changing that pair would make two parameters claim the same position.
                attributes[+0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(170)), true, 0);
                attributes[+1] = new DeviceReadableWritableAttribute(true, false);
                attributes[+2] = new NoConstraintsAttribute();
                // Lists two source paths, the active sensor type and the percent unit parameter,
                // so the rule type named here receives both when it is evaluated. The single-path
                // entries below depend on the sensor type alone.
                attributes[+3] = new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_percent_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_percent_damped_unit");
                // The unit resource key "_unit" and the fallback text "unit"/"UNIT" are shared by
                // all three DynamicUnitAttribute uses; only the identifier string differs, so it
                // must stay distinct per parameter.
                attributes[+4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0f2a4865-c2b3-11e2-8832-000c29ddfaa4", "unit", "UNIT");
                // The label key repeats the parameter name exactly, and the same display text is
                // passed twice. Renaming a parameter means updating this key too, or the label
                // lookup will no longer match the name.
                attributes[+5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_percent_damped_pv", "fa67f3bf-c2b2-11e2-8be1-000c29ddfaa4", "Turbidity Percent.Value.PV", "Turbidity Percent.Value.PV");
                return attributes;
            }
            
            /// <summary>
            /// Five attributes: no unit or enumeration is attached, so the label moves up to index
            /// 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // Shares 24/161 with the turbidity value entry and differs only by the trailing 5,
                // the same pattern the cust and ppm time entries follow with their own second
                // values.
                attributes[+0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(161)), true, 5);
                attributes[+1] = new DeviceReadableWritableAttribute(true, false);
                attributes[+2] = new NoConstraintsAttribute();
                attributes[+3] = new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_damped_pv_time_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                attributes[+4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_damped_pv_time", "fa54e0e6-c2b2-11e2-9083-000c29ddfaa4", "Turbidity.Value.PV_Time", "Turbidity.Value.PV_Time");
                return attributes;
            }
            
            /// <summary>
            /// Mirrors the turbidity time builder for the CUST variant, using second value 164 with
            /// trailing 5, the same pair that the status entry below uses with trailing 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[+0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(164)), true, 5);
                attributes[+1] = new DeviceReadableWritableAttribute(true, false);
                attributes[+2] = new NoConstraintsAttribute();
                attributes[+3] = new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_cust_damped_pv_time_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                attributes[+4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_cust_damped_pv_time", "fa383134-c2b2-11e2-a698-000c29ddfaa4", "CUST.Value.PV_Time", "CUST.Value.PV_Time");
                return attributes;
            }
            
            /// <summary>
            /// Six attributes because the status value is presented through an enumerated list type
            /// rather than a unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[+0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(164)), true, 4);
                attributes[+1] = new DeviceReadableWritableAttribute(true, false);
                attributes[+2] = new NoConstraintsAttribute();
                attributes[+3] = new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_cust_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                // The enumeration comes from the nested type
                // meas_turbidity08_tu_turbidity_cust_damped_measurement_status_Enumerated8, passed
                // as a Type; the list is resolved from that type, not from values stored in this
                // array.
                attributes[+4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity08_tu_turbidity_cust_damped_measurement_status_Enumerated8));
                attributes[+5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_cust_damped_measurement_status", "fa383133-c2b2-11e2-a55c-000c29ddfaa4", "CUST.Value.Status", "CUST.Value.Status");
                return attributes;
            }
            
            /// <summary>
            /// Range end entries pass false as the third slot argument, unlike the live value and
            /// time entries, which pass true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // Shares 24/166 with the CUST begin-of-range entry; trailing 4 here versus 0 there
                // separates end from begin. The ppm range pair on 169 follows the same 0/4 split.
                attributes[+0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(166)), false, 4);
                attributes[+1] = new DeviceReadableWritableAttribute(true, false);
                attributes[+2] = new NoConstraintsAttribute();
                attributes[+3] = new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                attributes[+4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range", "fa599bcf-c2b2-11e2-80ac-000c29ddfaa4", "CUST.Range.End_of_Range", "CUST.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Begin of range for the turbidity variant: second value 163 with trailing 0 and the
            /// third argument false, as with every range entry in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[+0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(163)), false, 0);
                attributes[+1] = new DeviceReadableWritableAttribute(true, false);
                attributes[+2] = new NoConstraintsAttribute();
                attributes[+3] = new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                attributes[+4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_damped_range_begin_of_range", "fa4ffef5-c2b2-11e2-bbe1-000c29ddfaa4", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// The ppm begin-of-range builder; its end-of-range counterpart reuses 169 with
            /// trailing 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[+0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(169)), false, 0);
                attributes[+1] = new DeviceReadableWritableAttribute(true, false);
                attributes[+2] = new NoConstraintsAttribute();
                attributes[+3] = new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                attributes[+4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range", "fa7d506c-c2b2-11e2-9c5a-000c29ddfaa4", "ppm.Range.Begin_of_Range", "ppm.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Follows the same six-attribute shape as the other value entries that have units: a
            /// slot attribute, flags, no constraints, a two-path dependency, a dynamic unit, and a
            /// label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[+0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(158)), true, 0);
                attributes[+1] = new DeviceReadableWritableAttribute(true, false);
                attributes[+2] = new NoConstraintsAttribute();
                // The second dependency path names the temperature unit parameter, and its unit
                // enumeration is built by meas_turbidity08_tu_temperature_damped_unit_Attrs at the
                // end of this class.
                attributes[+3] = new DependencyAttribute(typeof(meas_turbidity08_tu_temperature_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_turbidity08.meas_turbidity08_tu_temperature_damped_unit");
                attributes[+4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0f2c924f-c2b3-11e2-91e3-000c29ddfaa4", "unit", "UNIT");
                attributes[+5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_temperature_damped_pv", "fa572ae7-c2b2-11e2-8149-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV");
                return attributes;
            }
            
            /// <summary>
            /// Turbidity value counterpart of the percent and temperature value builders; all three
            /// carry a second dependency path and a DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Uses 24/161 with trailing 0; the turbidity time entry reuses 161 with trailing
                // 5, so the two must be changed together if the second value moves.
                attributes[+0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(161)), true, 0);
                attributes[+1] = new DeviceReadableWritableAttribute(true, false);
                attributes[+2] = new NoConstraintsAttribute();
                attributes[+3] = new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_damped_unit");
                attributes[+4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0f2c9250-c2b3-11e2-a7cf-000c29ddfaa4", "unit", "UNIT");
                attributes[+5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_damped_pv", "fa54e0e4-c2b2-11e2-8d88-000c29ddfaa4", "Turbidity.Value.PV", "Turbidity.Value.PV");
                return attributes;
            }
            
            /// <summary>
            /// Percent begin-of-range builder: second value 172 with trailing 0 and false for the
            /// third argument, matching the other range builders.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[+0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(172)), false, 0);
                attributes[+1] = new DeviceReadableWritableAttribute(true, false);
                attributes[+2] = new NoConstraintsAttribute();
                attributes[+3] = new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                attributes[+4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range", "fa2c4a41-c2b2-11e2-8f27-000c29ddfaa4", "Turbidity Percent.Range.Begin_of_Range", "Turbidity Percent.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// One of two unit builders; these are the only entries that pass true as the second
            /// flag and that use the three-argument slot constructor.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // No trailing integer is passed here, unlike every value, time, status and range
                // entry, which all supply one.
                attributes[+0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(165)), false);
                // Second argument true marks this entry apart from the others in this file, which
                // all pass (true, false).
                attributes[+1] = new DeviceReadableWritableAttribute(true, true);
                attributes[+2] = new NoConstraintsAttribute();
                attributes[+3] = new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_cust_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                // The CUST unit choices come from
                // meas_turbidity08_tu_turbidity_cust_damped_unit_Enumerated16, a different type
                // from the status enumeration used at index 4 of the status builder.
                attributes[+4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity08_tu_turbidity_cust_damped_unit_Enumerated16));
                attributes[+5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_cust_damped_unit", "0f2c9251-c2b3-11e2-92f9-000c29ddfaa4", "CUST.Unit", "CUST.Unit");
                return attributes;
            }
            
            /// <summary>
            /// The ppm time builder follows the time pattern: second value 167 with trailing 5 and
            /// true for the third argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[+0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(167)), true, 5);
                attributes[+1] = new DeviceReadableWritableAttribute(true, false);
                attributes[+2] = new NoConstraintsAttribute();
                attributes[+3] = new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_ppm_damped_pv_time_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                attributes[+4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_ppm_damped_pv_time", "fa2c4a5a-c2b2-11e2-b53b-000c29ddfaa4", "ppm.Value.PV_Time", "ppm.Value.PV_Time");
                return attributes;
            }
            
            /// <summary>
            /// Begin-of-range for CUST: it pairs with the end-of-range builder on 166, and here the
            /// trailing value is 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[+0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(166)), false, 0);
                attributes[+1] = new DeviceReadableWritableAttribute(true, false);
                attributes[+2] = new NoConstraintsAttribute();
                attributes[+3] = new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                attributes[+4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range", "fa599bce-c2b2-11e2-977f-000c29ddfaa4", "CUST.Range.Begin_of_Range", "CUST.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// End-of-range for ppm, which pairs with the ppm begin-of-range entry on 169 and
            /// carries trailing 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[+0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(169)), false, 4);
                attributes[+1] = new DeviceReadableWritableAttribute(true, false);
                attributes[+2] = new NoConstraintsAttribute();
                attributes[+3] = new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                attributes[+4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range", "fa7d506d-c2b2-11e2-8788-000c29ddfaa4", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Builds the temperature unit parameter, which the temperature value entry lists as
            /// its second dependency source, so a change in this unit is visible to that value's
            /// dependency rule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Same three-argument form as the CUST unit entry; its second value 159 sits next
                // to the 158 used by the temperature value, and no trailing integer is given.
                attributes[+0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(159)), false);
                attributes[+1] = new DeviceReadableWritableAttribute(true, true);
                attributes[+2] = new NoConstraintsAttribute();
                attributes[+3] = new DependencyAttribute(typeof(meas_turbidity08_tu_temperature_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                // Unit choices come from meas_turbidity08_tu_temperature_damped_unit_Enumerated16,
                // passed as a Type in the same way as the CUST unit list.
                attributes[+4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity08_tu_temperature_damped_unit_Enumerated16));
                attributes[+5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_temperature_damped_unit", "0f2c9252-c2b3-11e2-bc90-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit");
                return attributes;
            }
        }
    }
}
