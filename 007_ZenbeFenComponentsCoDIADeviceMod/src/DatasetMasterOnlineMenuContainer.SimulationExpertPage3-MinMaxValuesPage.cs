/*
 * Builds one decorator-attribute array per menu of the device model. Each menu gets a menu
 * constraint marker, a display style, read-only access, the type that lists its items, a
 * resource-backed label and a user-level rule tied to _String_Parameters_LocalUserLevel. The
 * static methods share no state and can be called in any order; every call allocates fresh
 * attribute objects and a fresh array. Most arrays hold six entries. Three hold seven: two menus
 * build their item list dynamically and add a dependency on
 * Parameters.MID_TemperatureSensorType_1, and one menu is marked not printable.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;

    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// Describes the diagnostic-event simulation menu as a Function-style, read-only menu with
        /// a constant item list and user level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1072314342_214681273_1_Attrs()
        {
            // The array length must equal the number of slots filled below. An extra assignment
            // throws IndexOutOfRangeException, and an unfilled slot stays null in the returned
            // array. This rule holds for every method in this class.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 is the menu constraint marker in every method here. The later slots keep the
            // same order: style, access, item list, label, user level. One method inserts
            // NotPrintableAttribute before the style, and two insert a DependencyAttribute before
            // the label.
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Function);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The item list is passed as a Type, not an instance. Renaming the nested list type
            // without updating this typeof expression stops the class from compiling.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1072314342_214681273_1_MenuItemsList));
            // The arguments are the resource set name, a resource key, an identifier string and
            // two plain texts. Here the last text is Tooling Page #103.1, where most menus in this
            // class pass no description available.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "b363bca2-929c-d8b4-0f2c-f1193d044770", "Diagnostic event simulation", "Tooling Page #103.1");
            // The first argument is this menu's level value, which varies across the class (1, 2,
            // 3 or 4). The second is the same _String_Parameters_LocalUserLevel field in every
            // method.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Same six-slot layout as the simulation menu, but with Logbook style instead of Function
        /// and the EventLogbook label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_1072867059_145686474_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Logbook);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_1072867059_145686474_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "a2bda4f0-cccd-9ad0-dbd3-8ea09184bccb", "Event logbook", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Unlike the constant-list menus, this one hands its item list type to
        /// DynamicEDDMenuValueListAttribute together with two bool arrays. It also adds a
        /// DependencyAttribute, which is why it needs a seventh slot and the label and user level
        /// move to slots 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperature_1108250104_1257793122_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Logbook);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Each bool array here holds a single false entry. Compare the three-entry arrays in
            // the MinMaxValues method further down. Both arrays are new on every call, so no two
            // calls share them.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_MediumTemperature_1108250104_1257793122_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // The dependency names a separate nested type ending in GlobalDep and the parameter
            // path Parameters.MID_TemperatureSensorType_1. The MinMaxValues method uses the same
            // path, so renaming that parameter means updating both strings, which the compiler
            // does not check.
            attrs[4] = new DependencyAttribute(typeof(Online_MediumTemperature_1108250104_1257793122_1_MenuItemsList_GlobalDep), "Parameters.MID_TemperatureSensorType_1");
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "fc313e20-24b5-678a-a0e8-b6dfd9bcc8cc", "Temperature", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Logbook-style, read-only sensor menu with a constant item list, the Sensor label key and
        /// user level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Sensors_1113231527_1154666680_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Logbook);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1113231527_1154666680_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "c6e60509-eeb8-f628-305e-243b30253492", "Sensor", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Function-style menu labelled with the key Logbook even though its style is Function. Its
        /// user level value is 3, where most menus in this class use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_1126305804_469114815_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Function);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_1126305804_469114815_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "323e6b52-34b4-6e92-75c5-99aa9eaec5f0", "Logbook", "no description available");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Only this method adds NotPrintableAttribute. Placing it in slot 1 shifts style, access,
        /// item list, label and user level up by one index, so the array holds seven entries. Code
        /// that reads these arrays by position would see a different layout here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulas_1126844316_1011189841_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Function);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulas_1126844316_1011189841_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "a6bfa2c5-c3e1-81ce-cf09-c2a28b8e3c57", "Formulas", "no description available");
            // User level value 4 is the highest in this class and is used only by this menu.
            attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Function-style menu whose label key is WebServer with the text Web server. The label
        /// comes from these arguments, not from the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_1134934897_92903216_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Function);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_1134934897_92903216_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "WebServer", "e9bfbcba-c4b4-61c6-96fc-bebec8b6b8ac", "Web server", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Logbook-style, read-only menu labelled with the key Expert, with a constant item list
        /// and user level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Expert_1154666680_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Logbook);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_1154666680_0_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "65849881-5074-0b6b-6c8d-6079f9de1735", "Expert", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// One of two methods that build an Empty pipe detection menu. This one uses Function style
        /// and the other uses Logbook style. Both share the key EmptyPipeDetection and the text,
        /// but their identifier strings and item list types differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1162989658_1257549087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Function);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1162989658_1257549087_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "6f9385b7-b9bf-e93b-490f-ec1f00c71436", "Empty pipe detection", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Logbook-style menu for the main electronic temperature. Unlike the medium temperature
        /// menu, it has a constant item list and no dependency, so it needs only six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1177048168_1257793122_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Logbook);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature_1177048168_1257793122_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "677dbfce-c4cf-3e74-779c-620308f50b29", "Main electronic temperature", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Function-style advanced setup menu with a constant item list, the AdvancedSetup label
        /// key and user level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1219814394_1023245531_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Function);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1219814394_1023245531_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "f6170e1f-2d13-d09a-a2f7-7fcad7a1d0cf", "Advanced setup", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Logbook-style test point menu. Its user level value is 3, which it shares only with the
        /// calibration history menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPoints_1219903633_1113231527_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Logbook);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_1219903633_1113231527_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "a699f2df-f3fc-adc2-9cc2-8dac9f21356d", "Testpoints", "no description available");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Function-style application menu with a constant item list, the Application label key and
        /// user level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1226984170_1969218652_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Function);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1226984170_1969218652_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "0f1d27bb-cab3-67c0-8df9-c5d6c26fa9df", "Application", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Logbook-style diagnostic list menu with a constant item list, the DiagnosticsList label
        /// key and user level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_1249532792_474721937_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Logbook);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_1249532792_474721937_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "4a4f3b41-3219-cebc-0842-0ea9b6b7ce00", "Diagnostic list", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The Logbook-style counterpart of the earlier Empty pipe detection method, with its own
        /// item list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1257549087_1764911074_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Logbook);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1257549087_1764911074_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "6f9282b7-b9bf-e93b-490f-f120fccb112e", "Empty pipe detection", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Logbook-style min/max menu with a dynamic item list. Like the medium temperature menu,
        /// it takes seven slots because of the added dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_1257793122_474721937_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Logbook);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Both bool arrays hold three entries, true, true, false, in the same order. They are
            // separate literals, so changing one does not change the other.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_MinMaxValues_1257793122_474721937_1_MenuItemsList), new bool[] {
                        true,
                        true,
                        false}, new bool[] {
                        true,
                        true,
                        false});
            // Same parameter path as the medium temperature dependency, but paired with this
            // menu's own GlobalDep nested type.
            attrs[4] = new DependencyAttribute(typeof(Online_MinMaxValues_1257793122_474721937_1_MenuItemsList_GlobalDep), "Parameters.MID_TemperatureSensorType_1");
            // Shares the key MinMaxValuesX and the text Min/max values with the page method below,
            // but has its own identifier string and no description text.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "dea6d3d7-ceea-a9a5-d000-789d9a939fd7", "Min/max values", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Function-style page for the same min/max label key, with a constant item list and the
        /// description Tooling Page #101.1. Its user level value is 2, and no other menu in this
        /// class uses that level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_1264263834_1257793122_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Function);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_1264263834_1257793122_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "e3174917-280b-6d8a-cec5-b8daaca7b1bb", "Min/max values", "Tooling Page #101.1");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
