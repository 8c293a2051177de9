/*
 * Builds the decorator-attribute arrays that describe parameters of the meas_ise06 group in
 * DatasetParameterContainer. Each array holds a PROFIBUS slot configuration, device
 * readable/writable flags and a no-constraints marker. It also holds a dependency on other
 * parameters, optional enumeration or unit metadata, and a label looked up by resource name and
 * key. Each private static method allocates a new array sized to its entries, fills fixed
 * positions and returns it, sharing no state with the others. An electrode index in a method name
 * must match the index in that method's dependency paths.
 */
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Enumerations;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EOM;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EOM.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.BaseFV;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.BaseFV.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


    public partial class DatasetParameterContainer
    {
        public partial class meas_ise06Container
        {
          
            /// <summary>
            /// Range end for electrode 2. It pairs with the range-begin method for electrode 2
            /// further down: both pass 0x75 as the second slot argument and differ only in the last
            /// argument, 4 here and 0 there. Every range begin/end method in this file passes false
            /// as the third argument, while the value, status and time methods pass true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_2_end_of_range_Attrs() 
            {
                // The length must equal the number of slots filled below, here 5 for indices 0 to
                // 4. Adding an attribute without enlarging the array throws
                // IndexOutOfRangeException at the new assignment. Enlarging it without assigning
                // leaves a null entry in the returned array.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1e, 0x75, false, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The first argument is the dependency type whose name mirrors this method. The
                // path strings name the parameters it reads: the electrode-2 measurement mode and
                // the active sensor type of sensor06. Renaming either parameter breaks this link,
                // because it is kept only as text.
                attributes[3] = new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_2_end_of_range", "fab1cdec-c2b2-11e2-bc15-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Status of the damped voltage for electrode 1. It needs six slots because it adds an
            /// enumerated-list attribute. It shares 0x70 with the electrode-1 PV-time method and
            /// uses 4 as the last slot argument, where that method uses 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_1_measurement_status_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1e, 0x70, true, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type");
                // The enumerated type is nested and named after this parameter plus Enumerated8.
                // The list is bound by type, so renaming the enumeration requires changing this
                // typeof as well.
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_voltage_damped_1_measurement_status_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_1_measurement_status", "fa310531-c2b2-11e2-a676-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status");
                return attributes;
            }
            
            /// <summary>
            /// Slope for index 3. It uses the three-argument slot overload, which has no last
            /// argument, as does the slope-0 method. Its only dependency is the active sensor type,
            /// with no electrode measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_slope_3_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1e, 0x7c, true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Only one path is listed here, so this value is tied to the sensor type alone.
                attributes[3] = new DependencyAttribute(typeof(meas_ise06_ise_slope_3_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_slope_3", "0bec8280-c2b3-11e2-94f7-000c29ddfaa4", "Slope", "Slope");
                return attributes;
            }
            
            /// <summary>
            /// Slope for index 0. Its label text "Slope" is identical to slope 3. The two stay
            /// distinct only by resource key and identifier string, and by the second slot
            /// argument, 0x79 here against 0x7c.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_slope_0_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1e, 0x79, true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise06_ise_slope_0_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_slope_0", "0bec8281-c2b3-11e2-926e-000c29ddfaa4", "Slope", "Slope");
                return attributes;
            }
            
            /// <summary>
            /// PV time of the damped voltage for electrode 1. It uses the same slot pair as the
            /// status method above (0x1e, 0x70) with 5 as the last argument. Swapping the 4 and 5
            /// between the two methods would swap what each parameter is bound to.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_1_pv_time_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1e, 0x70, true, 5);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_1_pv_time_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_1_pv_time", "fa310532-c2b2-11e2-9e50-000c29ddfaa4", "ORPmV.Value.PV_Time", "ORPmV.Value.PV_Time");
                return attributes;
            }
            
            /// <summary>
            /// PV time of the damped pH for electrode 2. It shares 0x67 with the electrode-2 PV
            /// method below, which uses 0 as the last argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_2_pv_time_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1e, 0x67, true, 5);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_2_pv_time_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_2_pv_time", "fa35e72f-c2b2-11e2-8051-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time");
                return attributes;
            }
            
            /// <summary>
            /// Damped temperature PV time. It has no electrode index, so its dependency lists only
            /// the active sensor type. Its label follows the same dotted Temperature.Value pattern
            /// as the pH and voltage labels.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_pv_time_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1e, 0x52, true, 5);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise06_ise_temperature_damped_pv_time_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_temperature_damped_pv_time", "fa8ba86e-c2b2-11e2-9928-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time");
                return attributes;
            }
            
            /// <summary>
            /// Damped pH PV for electrode 2. Six slots are needed because a dynamic unit attribute
            /// sits between the dependency and the label. The dependency adds a third path, the
            /// electrode-2 pH unit parameter. For example, index 2 appears in the method name, in
            /// electrode_2 and in ph_damped_unit_2, and all three must agree.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_2_pv_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1e, 0x67, true, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The unit path is listed alongside the mode and sensor type, so a change of the
                // unit parameter reaches this value through the same dependency type as the other
                // two paths.
                attributes[3] = new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_2_pv_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_unit_2");
                // All three pH PV methods pass the same "_unit" key, "unit" and "UNIT" strings.
                // Only the identifier string differs, so copying this line between methods without
                // changing the identifier gives two parameters the same unit identifier.
                attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0beef380-c2b3-11e2-b258-000c29ddfaa4", "unit", "UNIT");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_2_pv", "fa35e72d-c2b2-11e2-ac81-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV");
                return attributes;
            }
            
            /// <summary>
            /// Same layout as the electrode-2 PV method, for electrode 1. The second slot argument
            /// is 0x64, and the mode and unit paths both end in _1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_1_pv_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1e, 0x64, true, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_1_pv_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_unit_1");
                attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0beef381-c2b3-11e2-b9da-000c29ddfaa4", "unit", "UNIT");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_1_pv", "fabdb4cf-c2b2-11e2-baa1-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV");
                return attributes;
            }
            
            /// <summary>
            /// Same layout for electrode 0, with second slot argument 0x61. The three PV methods
            /// space their second arguments by 3: 0x61, 0x64 and 0x67.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_0_pv_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1e, 0x61, true, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_0_pv_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_unit_0");
                attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0beef382-c2b3-11e2-a4e4-000c29ddfaa4", "unit", "UNIT");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_0_pv", "fab688de-c2b2-11e2-bfaa-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV");
                return attributes;
            }
            
            /// <summary>
            /// Damped concentration PV time for electrode 3. It follows the PV-time pattern of
            /// third argument true and last argument 5, with second argument 0x5e.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_3_pv_time_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1e, 0x5e, true, 5);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_3_pv_time_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_3_pv_time", "fa41ce11-c2b2-11e2-a282-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time");
                return attributes;
            }
            
            /// <summary>
            /// Damped concentration PV time for electrode 0, with second argument 0x55. Its
            /// dependency names electrode_0, matching the index in the method name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_0_pv_time_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1e, 0x55, true, 5);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_0_pv_time_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_0_pv_time", "fa089592-c2b2-11e2-8110-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time");
                return attributes;
            }

            /// <summary>
            /// Damped pH status for electrode 3. Like the voltage status method, it has six slots,
            /// uses 4 as the last slot argument and binds a nested Enumerated8 type through a
            /// dynamic enumerated-list attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_3_measurement_status_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1e, 0x6a, true, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type");
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_ph_damped_3_measurement_status_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_3_measurement_status", "fa9ebb13-c2b2-11e2-b86b-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status");
                return attributes;
            }
            
            /// <summary>
            /// End of the damped concentration range for electrode 1. It follows the range pattern
            /// of third argument false and last argument 4, with second argument 0x5a.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_1_end_of_range_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1e, 0x5a, false, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_1_end_of_range", "fa78957b-c2b2-11e2-ab1b-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Start of the damped voltage range for electrode 0. It uses last argument 0 with
            /// second argument 0x6f and depends on the electrode-0 measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_0_begin_of_range_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1e, 0x6f, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_0_begin_of_range", "fab43eff-c2b2-11e2-ab18-000c29ddfaa4", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Start of the damped voltage range for electrode 2, the partner of the first method
            /// in this file. It uses the same 0x75, last argument 0 instead of 4, and the same two
            /// dependency paths. Its identifier string differs from the partner's, and its label is
            /// Begin_of_Range where the partner's is End_of_Range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_2_begin_of_range_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1e, 0x75, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_2_begin_of_range", "fab1cdeb-c2b2-11e2-a78c-000c29ddfaa4", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
                return attributes;
            }
        }
    }
}
