/// <summary>
///The data type for the dataset container 
/// </summary>
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Primitives;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Actions;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Items;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    // using global::CoDIA.Extension.Frameworks.CommunicationObjects.Helpers;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
     

    /// <summary>
    ///A Data Object
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer: ProfibusOnlineDeviceModelBase
    {
        #region  innermenu attributes
        
        /// <summary>
        /// Builds the decorator set for the sensor 6 menu entry. It allocates a new six-slot
        /// DataObjectDecoratorAttributeBase array, fills indexes 0 to 5 in order and returns it.
        /// Every call creates new attribute instances and a new array, so a caller that edits the
        /// returned array does not change what a later call returns.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6_Attrs()
        {
            // The length of 6 must match the six assignments below. Writing to index 6 would throw
            // IndexOutOfRangeException, and a larger length would leave trailing null entries in
            // the returned array.
            var customAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slots 0 to 2 are the same in every method in this region: a menu constraint
            // attribute, ReadOnly menu access and the Method menu style.
            customAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Access is fixed at construction from the EnumMenuMethodAccess.ReadOnly constant and
            // is not computed from any parameter.
            customAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            customAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            // The item list is passed as a Type rather than an instance. This entry uses the
            // dynamic value-list attribute, while the five-slot methods further down use the
            // constant variant.
            customAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6_MenuItemList));
            // The dependency takes a handler type and an array holding one path string. Here the
            // path is $.Parameters.sensor06.sensor06_active_sensor_type, so when this block is
            // copied, the sensor number in the path must be changed along with the type names.
            customAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_6_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
            // The label takes five strings: the resource set name, a key, an identifier string and
            // the same display text twice. The key here is "sensor06" followed by the lowercased
            // display text "sensor 6".
            customAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor06sensor 6","342a888f-b421-11e3-b759-000c292c60d1","Sensor 6","Sensor 6");
            return customAttributes;
        }
        /// <summary>
        /// Builds the sensor 5 entry with the same six-slot layout as the sensor 6 method, swapping
        /// in the sensor 5 item-list and dependency types.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5_Attrs()
        {
            var customAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            customAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            customAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            customAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            // The dynamic item-list type for sensor 5 goes in slot 3, the same position used by
            // every sensor method.
            customAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5_MenuItemList));
            // The dependency watches $.Parameters.sensor05.sensor05_active_sensor_type. The two
            // "05" parts of the path match the sensor number in the method name.
            customAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_5_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
            // The key is "sensor05" followed by "sensor 5", and "Sensor 5" is given for both
            // display arguments.
            customAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor05sensor 5","3425f4ae-b421-11e3-8ac3-000c292c60d1","Sensor 5","Sensor 5");
            return customAttributes;
        }
        /// <summary>
        /// Builds the sensor 4 entry: six slots, with the dynamic item list, a dependency and the
        /// label in slots 3 to 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4_Attrs()
        {
            var customAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            customAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            customAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            customAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            // Slot 3 holds the sensor 4 item-list type. Using the constant value-list attribute
            // here would turn this into the five-slot pattern only if the dependency were also
            // dropped and the length reduced.
            customAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4_MenuItemList));
            // The single dependency path for sensor 4 is
            // $.Parameters.sensor04.sensor04_active_sensor_type.
            customAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_4_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" });
            // The label key joins "sensor04" and the lowercased "sensor 4", following the same
            // pattern as the other sensors.
            customAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor04sensor 4","341e538f-b421-11e3-b3a8-000c292c60d1","Sensor 4","Sensor 4");
            return customAttributes;
        }
        /// <summary>
        /// Builds the sensor 3 entry with the six-slot sensor layout. Sensor 3 also has an ISE
        /// entry further down that depends on the same parameter path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3_Attrs()
        {
            var customAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            customAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            customAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            customAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            // Slot 3 points at the sensor 3 dynamic item-list type.
            customAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3_MenuItemList));
            // This is the path shared with the sensor 3 ISE entry:
            // $.Parameters.sensor03.sensor03_active_sensor_type.
            customAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_3_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" });
            // The key is "sensor03" plus "sensor 3", and the display text is "Sensor 3".
            customAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor03sensor 3","3418390f-b421-11e3-8d41-000c292c60d1","Sensor 3","Sensor 3");
            return customAttributes;
        }
        /// <summary>
        /// Builds the sensor 2 entry with six slots. Sensor 2 is the only sensor here that has both
        /// an ISE entry and a conductivity entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2_Attrs()
        {
            var customAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            customAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            customAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            customAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            // Slot 3 holds the sensor 2 dynamic item-list type.
            customAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2_MenuItemList));
            // The sensor 2 menu and the sensor 2 ISE entry both list
            // $.Parameters.sensor02.sensor02_active_sensor_type as their only dependency path.
            customAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_2_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" });
            // The key is "sensor02" plus "sensor 2", and "Sensor 2" is used for both display
            // arguments.
            customAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor02sensor 2","34152bcf-b421-11e3-88dd-000c292c60d1","Sensor 2","Sensor 2");
            return customAttributes;
        }
        /// <summary>
        /// Builds the sensor 1 entry. It has the last of the six plain sensor layouts and the same
        /// three shared slots at indexes 0 to 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1_Attrs()
        {
            var customAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            customAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            customAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            customAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            // Slot 3 gives the sensor 1 dynamic item-list type.
            customAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1_MenuItemList));
            // The path for sensor 1 is $.Parameters.sensor01.sensor01_active_sensor_type, one
            // string in a one-element array.
            customAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_1_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" });
            // The key is "sensor01" plus "sensor 1", and the display text is "Sensor 1".
            customAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor01sensor 1","340c0411-b421-11e3-b25e-000c292c60d1","Sensor 1","Sensor 1");
            return customAttributes;
        }
        /// <summary>
        /// Builds the ISE entry under sensor 2. It keeps the six-slot sensor layout, with a dynamic
        /// item list and a dependency, rather than the five-slot layout used for the other
        /// measurement entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineisemeas_ise02_Attrs()
        {
            // Six slots are needed because this entry carries a DependencyAttribute in addition to
            // the label.
            var customAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            customAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            customAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            customAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            // This is a dynamic value list, like the sensor menus, even though the entry is a
            // measurement submenu.
            customAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineisemeas_ise02_MenuItemList));
            // The path is identical to the one on the sensor 2 menu, so both entries name the same
            // parameter, sensor02_active_sensor_type, and only the handler type differs.
            customAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineisemeas_ise02_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" });
            // The key is "meas_ise02" followed by "ise", and the display text is "ISE". It shares
            // its display text with the sensor 3 ISE entry but not its key.
            customAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise02ise","35496611-b421-11e3-934e-000c292c60d1","ISE","ISE");
            return customAttributes;
        }
        /// <summary>
        /// Builds the ISE entry under sensor 3, using the same six-slot layout as the sensor 2 ISE
        /// method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineisemeas_ise03_Attrs()
        {
            var customAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            customAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            customAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            customAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            // Slot 3 takes the sensor 3 ISE dynamic item-list type.
            customAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineisemeas_ise03_MenuItemList));
            // The path repeats the sensor 3 menu's path,
            // $.Parameters.sensor03.sensor03_active_sensor_type.
            customAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineisemeas_ise03_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" });
            // The key is "meas_ise03" plus "ise". The display text "ISE" matches the sensor 2 ISE
            // label, so the key and identifier are what tell the two entries apart.
            customAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03ise","354f8091-b421-11e3-bca6-000c292c60d1","ISE","ISE");
            return customAttributes;
        }
        /// <summary>
        /// Builds the turbidity entry under sensor 7 with a five-slot layout: the three shared
        /// slots, a constant value list and a label, with no dependency. The label therefore sits
        /// at index 4 here instead of index 5 as in the six-slot methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineturbiditymeas_turbidity07_Attrs()
        {
            // The length of 5 covers indexes 0 to 4. Adding a DependencyAttribute here would
            // require raising the length to 6.
            var customAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            customAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            customAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            customAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            // ConstantEDDMenuValueListAttribute takes the item-list Type in the same way as the
            // dynamic variant used above.
            customAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineturbiditymeas_turbidity07_MenuItemList));
            // The key is "meas_turbidity07" plus "turbidity", and the display text is "Turbidity".
            customAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_turbidity07turbidity","35264db2-b421-11e3-97f1-000c292c60d1","Turbidity","Turbidity");
            return customAttributes;
        }
        /// <summary>
        /// Builds the conductivity entry under sensor 2 with five slots and no dependency, unlike
        /// the sensor 2 ISE entry, which has one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineconductivitymeas_cond02_Attrs()
        {
            var customAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            customAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            customAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            customAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            // Slot 3 holds the constant item list for sensor 2 conductivity.
            customAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineconductivitymeas_cond02_MenuItemList));
            // The key is "meas_cond02" plus "conductivity". The sensor 4 conductivity entry has
            // the same display text but a different key and identifier.
            customAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond02conductivity","345234d1-b421-11e3-9d97-000c292c60d1","Conductivity","Conductivity");
            return customAttributes;
        }
        /// <summary>
        /// Builds the AI 01 function-block entry with the five-slot constant layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_01ai01_Attrs()
        {
            var customAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            customAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            customAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            customAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            // Slot 3 names the AI 01 item-list type through the constant value-list attribute.
            customAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_01ai01_MenuItemList));
            // The key is "ai01" plus "ai 01", and the display text is "AI 01".
            customAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai01ai 01","340f1153-b421-11e3-9601-000c292c60d1","AI 01","AI 01");
            return customAttributes;
        }
        /// <summary>
        /// Builds the ultrasonic interface entry under sensor 6 with the five-slot layout. Sensor
        /// 6's own menu, built at the top of this region, carries the dependency, but this entry
        /// does not.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineultrasonic_interfacemeas_uis06_Attrs()
        {
            var customAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            customAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            customAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            customAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            // Slot 3 takes the sensor 6 ultrasonic interface item-list type.
            customAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineultrasonic_interfacemeas_uis06_MenuItemList));
            // The key is "meas_uis06" plus "ultrasonic interface", keeping the space, and the
            // display text is "Ultrasonic Interface".
            customAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_uis06ultrasonic interface","35234072-b421-11e3-b27d-000c292c60d1","Ultrasonic Interface","Ultrasonic Interface");
            return customAttributes;
        }
        /// <summary>
        /// Builds the conductivity entry under sensor 4 with five slots, matching the sensor 2
        /// conductivity method except for the type names and label strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineconductivitymeas_cond04_Attrs()
        {
            var customAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            customAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            customAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            customAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            // Slot 3 holds the sensor 4 conductivity item-list type.
            customAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineconductivitymeas_cond04_MenuItemList));
            // The key is "meas_cond04" plus "conductivity", and the display text "Conductivity" is
            // shared with the sensor 2 entry.
            customAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond04conductivity","346dac11-b421-11e3-8966-000c292c60d1","Conductivity","Conductivity");
            return customAttributes;
        }
        /// <summary>
        /// Builds the AI 13 function-block entry with the five-slot layout used for AI 01.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_13ai13_Attrs()
        {
            var customAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            customAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            customAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            customAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            // Slot 3 names the AI 13 constant item-list type.
            customAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_13ai13_MenuItemList));
            // The key is "ai13" plus "ai 13", and the display text is "AI 13".
            customAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai13ai 13","3490c471-b421-11e3-bfe9-000c292c60d1","AI 13","AI 13");
            return customAttributes;
        }
        /// <summary>
        /// Builds the Regulator 2 entry with five slots. It appears before the Regulator 1 method,
        /// and since declaration order in a C# class does not affect which method a call reaches,
        /// the methods can be reordered freely.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlineregulator_2_Attrs()
        {
            var customAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            customAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            customAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            customAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            // Slot 3 holds the Regulator 2 constant item-list type.
            customAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlineregulator_2_MenuItemList));
            // The key is "regulator02" plus "regulator 2", and the display text is "Regulator 2".
            customAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","regulator02regulator 2","357d474f-b421-11e3-9dd5-000c292c60d1","Regulator 2","Regulator 2");
            return customAttributes;
        }
        /// <summary>
        /// Builds the Regulator 1 entry with the same five-slot constant layout as Regulator 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlineregulator_1_Attrs()
        {
            var customAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            customAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            customAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            customAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            // Slot 3 holds the Regulator 1 item-list type.
            customAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlineregulator_1_MenuItemList));
            // The key is "regulator01" plus "regulator 1", and the display text is "Regulator 1".
            customAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","regulator01regulator 1","35772ccf-b421-11e3-ba49-000c292c60d1","Regulator 1","Regulator 1");
            return customAttributes;
        }
        /// <summary>
        /// Builds the "ISE 1" entry with five slots. Its method name ends in _1, but its label key
        /// begins with an identifier ending in _0.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_1_Attrs()
        {
            // As in the other five-slot methods, the label is the last slot, at index 4.
            var customAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            customAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            customAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            customAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            // Slot 3 names the constant item-list type ending in ise05ise_1.
            customAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_1_MenuItemList));
            // The key is "ise_meas_mode_electrode_0" followed by "ise 1", so the lowercased
            // display text is appended after the identifier, as in every other label here.
            customAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_0ise 1","36e3dc38-b421-11e3-acdf-000c292c60d1","ISE 1","ISE 1");
            return customAttributes;
        }
        /// <summary>
        /// Builds the "ISE 0" entry with five slots. It has the same three shared slots and no
        /// dependency, like the ISE 1 method above it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_0_Attrs()
        {
            // A length of 5 holds the shared slots 0 to 2, the value list at 3 and the label at 4.
            var customAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            customAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            customAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            customAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            // Slot 3 names the constant item-list type ending in ise05ise_0.
            customAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_0_MenuItemList));
            // The key is "ise_slope_0" followed by "ise 0", and both display arguments are "ISE
            // 0".
            customAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ise_slope_0ise 0","36eb7d78-b421-11e3-bf05-000c292c60d1","ISE 0","ISE 0");
            return customAttributes;
        }
        #endregion
    }
}
