/*
 * Builds one attribute array for each offline menu entry. Each method allocates a new array and
 * fills it with decorators that make the entry a read-only submenu with an item list and a label
 * from the "DeviceModelResources" table, then returns it. Most entries use a constant item list.
 * The ISE entries for sensors 01, 06 and 08 instead use a dynamic list plus a dependency on that
 * sensor's active sensor type parameter, so their arrays have six slots rather than five. No
 * method reads shared state, and every call builds new objects, so the order of calls does not
 * matter.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    // using global::CoDIA.Extension.Frameworks.DataObjects.AccessDescriptions;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.BaseDataTypes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ConstrainedDataTypes.NumericTypes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ConstrainedDataTypes.StringTypes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ConstrainedDataTypes.TemporalTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    // using global::CoDIA.Extension.Frameworks.DataObjects.EDDConstraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    // using global::CoDIA.Extension.Frameworks.DataObjects.PrimitiveDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ValueComparators;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Visitors.Framework;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Extensions;
    using global::CoDIA.Services;
    
    
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Six-slot layout for a sensor-dependent submenu: menu constraint, read-only access,
        /// submenu style, dynamic item list, dependency, label. The size given to new must equal
        /// the number of assignments. A slot left unassigned stays null and is returned as null. A
        /// seventh assignment without raising the size throws IndexOutOfRangeException.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            // Unlike the five-slot methods, the item list type is wrapped in the dynamic variant
            // here. It is paired with the dependency in the next slot.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_MenuItemList));
            // The first argument is the dependency type for this menu. The second is the parameter
            // path it depends on, here sensor 08's active sensor type. Sensors 06 and 01 use the
            // same pattern with their own numbers in both the type and the path.
            attributes[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
            // Arguments are the resource table, a key, an identifier string and two display
            // strings, which are equal in every method here. In each method the key ends with the
            // lowercased label text. For example, "meas_ise08ise" is "meas_ise08" followed by
            // "ise" for "ISE".
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08ise", "36c557b2-b421-11e3-a516-000c292c60d1", "ISE", "ISE");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot layout shared by every method without a dependency: menu constraint, read-only
        /// access, submenu style, constant item list, label. To add a decorator, raise the size
        /// passed to new before assigning the extra index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_0_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            // The item list type is passed once to the constant variant. No dependency slot
            // follows, so the list carries no link to any parameter path.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise01ise_0_MenuItemList));
            // The key "ise_slope_0ise 0" ends with "ise 0", the lowercased form of the label "ISE
            // 0". This follows the same key pattern as the other labels.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "36fabfc7-b421-11e3-b71d-000c292c60d1", "ISE 0", "ISE 0");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot submenu for the sensor 08 identification entry. It uses the fixed layout, with
        /// its own item list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor08identification_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor08identification_MenuItemList));
            // The key follows the pattern: "sensor_tag" followed by "identification", matching the
            // label "Identification".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "36f4a51d-b421-11e3-9553-000c292c60d1", "Identification", "Identification");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot submenu for sensor 05's ultrasonic interface entry. Its item list is constant,
        /// unlike the ISE entries, which depend on the active sensor type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05_MenuItemList));
            // The key "meas_uis05ultrasonic interface" keeps the space from the label, because the
            // label text is lowercased but not otherwise changed.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis05ultrasonic interface", "3666bcf0-b421-11e3-a322-000c292c60d1", "Ultrasonic Interface", "Ultrasonic Interface");
            return attributes;
        }
        
        /// <summary>
        /// Six-slot, sensor-dependent layout, the same as the sensor 08 ISE method but bound to
        /// sensor 06. Each dependent method pairs its own menu item list type with its own
        /// dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_MenuItemList));
            // The path names sensor06 twice, in the group and in the parameter name. Changing one
            // without the other points the dependency at a different parameter path.
            attributes[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06ise", "36baa953-b421-11e3-9f6a-000c292c60d1", "ISE", "ISE");
            return attributes;
        }
        
        /// <summary>
        /// Six-slot, sensor-dependent layout for sensor 01's ISE entry. Its structure matches the
        /// sensor 06 and 08 methods slot for slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_MenuItemList));
            // Dependency on "$.Parameters.sensor01.sensor01_active_sensor_type", paired with the
            // dynamic item list in the slot before.
            attributes[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01ise", "369c24d1-b421-11e3-b986-000c292c60d1", "ISE", "ISE");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot submenu for sensor 08's conductivity entry, using a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond08conductivity", "361f0593-b421-11e3-87b0-000c292c60d1", "Conductivity", "Conductivity");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot submenu for sensor 02's past message entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor02past_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor02past_message_MenuItemList));
            // This key and both display strings are the same as those used in
            // offline_pb_offlinepbpast_message_Attrs. Only the third argument differs between the
            // two labels.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "36f7b261-b421-11e3-acbd-000c292c60d1", "Past message", "Past message");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot submenu for sensor 08's SAC entry. It has a constant list, even though sensor
        /// 08's ISE entry depends on the active sensor type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08sac", "368ce291-b421-11e3-a9d3-000c292c60d1", "SAC", "SAC");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot submenu for sensor 06's current message entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor06current_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor06current_message_MenuItemList));
            // This method shares its key and display strings with the sensor 03 current message
            // method that follows. The identifier string is the only argument that differs between
            // the two labels.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "36f62bc2-b421-11e3-b65d-000c292c60d1", "Current message", "Current message");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot submenu for sensor 03's current message entry. It is identical to the sensor
        /// 06 method apart from the item list type and the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor03current_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor03current_message_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "36f62bbc-b421-11e3-96b9-000c292c60d1", "Current message", "Current message");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot submenu for sensor 04's ultrasonic interface entry. It matches the sensor 05
        /// method except for the item list type, label key and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis04ultrasonic interface", "3663afb0-b421-11e3-82a7-000c292c60d1", "Ultrasonic Interface", "Ultrasonic Interface");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot submenu for the discrete output entry, using a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineiodiscrete_output_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiodiscrete_output_MenuItemList));
            // The key starts with "sp_d_01_descr" rather than a "meas_" prefix, but still ends
            // with the lowercased label "discrete output".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sp_d_01_descrdiscrete output", "36fc46b1-b421-11e3-982c-000c292c60d1", "Discrete Output", "Discrete Output");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot submenu for sensor 05's chlorine entry, using a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05chlorine", "366cd772-b421-11e3-afd0-000c292c60d1", "Chlorine", "Chlorine");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot submenu for the "pb" past message entry. Its label shares the key and display
        /// strings of the sensor 02 past message method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinepbpast_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinepbpast_message_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "36fc46a1-b421-11e3-b957-000c292c60d1", "Past message", "Past message");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot submenu for sensor 03's oxygen entry, using a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03oxygen", "35deef51-b421-11e3-bdd5-000c292c60d1", "Oxygen", "Oxygen");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot submenu for sensor 03's turbidity entry. It sits beside the oxygen method for
        /// the same sensor, and the two differ only in list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03turbidity", "36546d72-b421-11e3-8c66-000c292c60d1", "Turbidity", "Turbidity");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot submenu for function block AI 07. It uses the same read-only submenu
        /// decorators as the sensor entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_MenuItemList));
            // The key "ai07ai 07" is "ai07" followed by the lowercased label "ai 07".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07ai 07", "35b435d1-b421-11e3-8f51-000c292c60d1", "AI 07", "AI 07");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot submenu for function block AO 01. It is built like AI 07, with its own item
        /// list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_MenuItemList));
            // The key "ao01ao 01" follows the same pattern: "ao01" followed by the lowercased
            // label "ao 01".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ao01ao 01", "369f3211-b421-11e3-bd92-000c292c60d1", "AO 01", "AO 01");
            return attributes;
        }
    }
}

#pragma warning restore 1591
