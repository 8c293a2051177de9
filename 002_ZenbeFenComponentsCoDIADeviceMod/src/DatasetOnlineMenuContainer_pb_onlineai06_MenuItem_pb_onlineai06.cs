/*
 * Builds the decorator-attribute sets for the online session's read-only, role-management-style
 * menus, with one private static factory per menu: function blocks, sensor measurements, ISE
 * channels, the discrete output and the current message. Each factory allocates a fixed-size
 * array, fills it in a fixed slot order (menu constraint, access, style, value list, label) and
 * returns it. No state is shared between factories, and each call yields a new array. The
 * value-list slot ties a menu to the MenuItemList type named after it. Only sensor 1's ISE menu
 * differs: its value list is dynamic, and a dependency on the sensor 1 active sensor type sits
 * before its label.
 */
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Interfaces.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Interfaces.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects;
// using global::CoDIA.Extension.Frameworks.DataObjects.TableComparing;
// using global::CoDIA.Extension.Frameworks.DataObjectExtensions.Extensions;
// using global::CoDIA.Extension.Frameworks.DataObjectExtensions.Extensions.Framework;
using global::CoDIA.Extension.Frameworks.DataTypes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.DataObjects.ReadWriteJobs;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Attribute set for the AI 03 function-block menu. Like every factory here it takes no
        /// input and allocates on each call, so a caller that alters the returned array changes
        /// only its own copy.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_03ai03_Attrs()
        {
            // The length must equal the number of slots filled below. A sixth assignment would
            // throw IndexOutOfRangeException, and an unfilled slot would stay null in the returned
            // array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 of every factory in this file is the menu constraint attribute, built without
            // arguments.
            attrs[0] = new EDDMenuConstraintAttribute();
            // READ is the only access level used in this file; no menu here is given another.
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // ROLE_MANAGEMENT is likewise the one style used by all the factories here.
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROLE_MANAGEMENT);
            // typeof passes the list type itself rather than an instance, so nothing is
            // constructed here. The named type must be reachable from this class or the file does
            // not compile.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_03ai03_MenuItemList));
            // Label arguments are the resource set name, a second string, an identifier string,
            // then the same display text twice. Here the second string is the tag "ai03" joined to
            // the lower-cased display text "ai 03".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ai03ai 03" ,"341b4651-b421-11e3-b0a4-000c292c60d1" , "AI 03" , "AI 03");
            return attrs;
        }
        
        /// <summary>
        /// Attribute set for sensor 4's SAC measurement menu, in the same five-slot layout as AI
        /// 03.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlinesacmeas_sac04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROLE_MANAGEMENT);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlinesacmeas_sac04_MenuItemList));
            // The second string is "meas_sac04" followed by "sac", the display text in lower case.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_sac04sac" ,"34fa0d91-b421-11e3-96ab-000c292c60d1" , "SAC" , "SAC");
            return attrs;
        }
        
        /// <summary>
        /// Attribute set for the AO 04 function-block menu; only the list type and label differ
        /// from AI 03.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_04ao04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROLE_MANAGEMENT);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_04ao04_MenuItemList));
            // As with AI 03, the second string is the tag "ao04" plus "ao 04".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ao04ao 04" ,"3558a851-b421-11e3-ada1-000c292c60d1" , "AO 04" , "AO 04");
            return attrs;
        }
        
        /// <summary>
        /// Attribute set for sensor 3's nitrate measurement menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlinenitratemeas_nitrate03_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROLE_MANAGEMENT);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlinenitratemeas_nitrate03_MenuItemList));
            // "Nitrate" is passed as both of the last two arguments, as every label in this file
            // does with its display text.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_nitrate03nitrate" ,"34679191-b421-11e3-a0e5-000c292c60d1" , "Nitrate" , "Nitrate");
            return attrs;
        }
        
        /// <summary>
        /// Attribute set for sensor 5's ultrasonic interface menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineultrasonic_interfacemeas_uis05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROLE_MANAGEMENT);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineultrasonic_interfacemeas_uis05_MenuItemList));
            // The display text matches sensor 2's menu, so only the list type, the second string
            // and the identifier tell the two apart.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_uis05ultrasonic interface" ,"3506428f-b421-11e3-902b-000c292c60d1" , "Ultrasonic Interface" , "Ultrasonic Interface");
            return attrs;
        }
        
        /// <summary>
        /// Attribute set for the ISE 4 menu under the meas_ise06 group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROLE_MANAGEMENT);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_4_MenuItemList));
            // The second string uses electrode_3 for ISE 4, just as ISE 1 to 3 use electrode_0 to
            // electrode_2. These strings therefore cannot be derived from the displayed number and
            // must be copied as they stand.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_3ise 4" ,"36e562d9-b421-11e3-a0c8-000c292c60d1" , "ISE 4" , "ISE 4");
            return attrs;
        }
        
        /// <summary>
        /// Attribute set for sensor 8's chlorine measurement menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlinechlorinemeas_chlor08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROLE_MANAGEMENT);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlinechlorinemeas_chlor08_MenuItemList));
            // The second string is "meas_chlor08" plus the lower-cased display text "chlorine".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_chlor08chlorine" ,"35371691-b421-11e3-bf3c-000c292c60d1" , "Chlorine" , "Chlorine");
            return attrs;
        }
        
        /// <summary>
        /// Attribute set for the ISE 0 menu of the meas_ise06 group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_0_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROLE_MANAGEMENT);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_0_MenuItemList));
            // Unlike ISE 1 to ISE 4, this second string starts with ise_slope_0 rather than an
            // ise_meas_mode_electrode prefix.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ise_slope_0ise 0" ,"36eb7d7a-b421-11e3-8a98-000c292c60d1" , "ISE 0" , "ISE 0");
            return attrs;
        }
        
        /// <summary>
        /// Attribute set for the ISE 1 menu; it pairs with electrode_0 in its label string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROLE_MANAGEMENT);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_1_MenuItemList));
            // The electrode index in the second string is one below the displayed ISE number.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_0ise 1" ,"36e3dc3a-b421-11e3-ae86-000c292c60d1" , "ISE 1" , "ISE 1");
            return attrs;
        }
        
        /// <summary>
        /// Attribute set for the ISE 2 menu, using electrode_1 in its label string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROLE_MANAGEMENT);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_2_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_1ise 2" ,"36e3dc4a-b421-11e3-abb1-000c292c60d1" , "ISE 2" , "ISE 2");
            return attrs;
        }
        
        /// <summary>
        /// Attribute set for the ISE 3 menu, using electrode_2 in its label string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROLE_MANAGEMENT);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_3_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_2ise 3" ,"36e3dc5a-b421-11e3-9899-000c292c60d1" , "ISE 3" , "ISE 3");
            return attrs;
        }
        
        /// <summary>
        /// Attribute set for sensor 6's oxygen measurement menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineoxygenmeas_oxygen06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROLE_MANAGEMENT);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineoxygenmeas_oxygen06_MenuItemList));
            // The second string is "meas_oxygen06" followed by "oxygen".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_oxygen06oxygen" ,"349e8011-b421-11e3-b80e-000c292c60d1" , "Oxygen" , "Oxygen");
            return attrs;
        }
        
        /// <summary>
        /// Attribute set for the discrete output menu of the io group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineiodiscrete_output_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROLE_MANAGEMENT);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineiodiscrete_output_MenuItemList));
            // This second string begins with "sp_d_01_descr" rather than the menu's own tag,
            // followed by "discrete output".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","sp_d_01_descrdiscrete output" ,"36ed0440-b421-11e3-9462-000c292c60d1" , "Discrete Output" , "Discrete Output");
            return attrs;
        }
        
        /// <summary>
        /// Attribute set for the AI 06 function-block menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_06ai06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROLE_MANAGEMENT);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_06ai06_MenuItemList));
            // The second string follows the AI pattern: "ai06" plus "ai 06".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ai06ai 06" ,"342d95d3-b421-11e3-90dd-000c292c60d1" , "AI 06" , "AI 06");
            return attrs;
        }
        
        /// <summary>
        /// Attribute set for sensor 2's ultrasonic interface menu, the counterpart of sensor 5's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROLE_MANAGEMENT);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02_MenuItemList));
            // The "meas_uis02" prefix and the list type separate this menu from sensor 5's
            // identically labelled one.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_uis02ultrasonic interface" ,"34cf5411-b421-11e3-9a01-000c292c60d1" , "Ultrasonic Interface" , "Ultrasonic Interface");
            return attrs;
        }
        
        /// <summary>
        /// Attribute set for sensor 1's ISE measurement menu. It is the one factory in this file
        /// whose menu contents are tied to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_Attrs()
        {
            // Six slots rather than five: the dependency attribute is inserted before the label,
            // which moves the label from index 4 to index 5.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROLE_MANAGEMENT);
            // This is the only dynamic value list in this file; every other factory uses the
            // constant variant. It is paired with the dependency in the next slot.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_MenuItemList));
            // Pairs the global_dep type with a one-element array holding the path of sensor 1's
            // active sensor type parameter. Adding paths means extending that array, not adding
            // slots.
            attrs[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" });
            // The label sits at index 5 here, so code that reads slot 4 as the label would get the
            // dependency for this menu.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources","meas_ise01ise" ,"3544d232-b421-11e3-b368-000c292c60d1" , "ISE" , "ISE");
            return attrs;
        }
        
        /// <summary>
        /// Attribute set for the current message menu of sensor07.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor07current_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROLE_MANAGEMENT);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor07current_message_MenuItemList));
            // The second string starts with "current_diag_sourcetype" instead of the sensor07 tag,
            // then "current message".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","current_diag_sourcetypecurrent message" ,"36e5631d-b421-11e3-8f80-000c292c60d1" , "Current message" , "Current message");
            return attrs;
        }
        
        /// <summary>
        /// Attribute set for the DO 06 function-block menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_06do06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROLE_MANAGEMENT);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_06do06_MenuItemList));
            // Same pattern as the AI and AO labels: "do06" plus "do 06".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","do06do 06" ,"357a3a11-b421-11e3-8a2a-000c292c60d1" , "DO 06" , "DO 06");
            return attrs;
        }
        
        /// <summary>
        /// Attribute set for the AI 12 function-block menu. The factories are not ordered by sensor
        /// or block number, so find one by name rather than by position.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_12ai12_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROLE_MANAGEMENT);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_12ai12_MenuItemList));
            // The second string is "ai12" plus "ai 12", and the display text appears twice as
            // elsewhere.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ai12ai 12" ,"347cee53-b421-11e3-b8a8-000c292c60d1" , "AI 12" , "AI 12");
            return attrs;
        }
    }
}


//EOF
