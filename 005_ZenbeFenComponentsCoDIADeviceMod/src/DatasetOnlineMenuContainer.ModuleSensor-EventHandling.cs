/*
 * Builds, for each of eighteen online menus, the set of decorator attributes that describes it.
 * Each set holds a menu constraint marker, a display style, local access, the type that lists the
 * menu's entries, a label and a user-level check. Every helper is static, takes no arguments and
 * allocates a fresh six-slot array of new attribute instances on each call, so two calls never
 * return the same objects. The only value the helpers share is _String_Parameters_LocalUserLevel,
 * which each passes to its user-level attribute. The helpers do not call one another and can be
 * called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    
    
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        
        // Helper method to get attributes for Online_ModuleSensor_198074752_2062307054_1
        private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_198074752_2062307054_1_Attrs()
        {
            // The length 6 matches the six assignments below exactly. Adding a seventh attribute
            // without enlarging the array throws IndexOutOfRangeException at index 6. Dropping an
            // assignment leaves a null slot in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 always holds the argument-less menu constraint marker, and every helper fills
            // slots 0 to 5 in this same order. Code that reads attributes by position depends on
            // that order staying the same in all eighteen helpers.
            attrs[0] = new EDDMenuConstraintAttribute();
            // Only two styles appear in this class: nine helpers pick Table and nine pick Steps.
            // This menu is in the Table group, along with the device information, test points,
            // operation and formulas menus.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            // Every helper in this class passes EnumMenuMethodAccess.Local, so no menu here
            // differs from the others in access.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            // The entry list is passed as a Type, not an instance, so the menu's contents are
            // fixed by that type's declaration. Each helper uses its own method name with
            // _MenuItemsList appended. Renaming the list type without changing this typeof breaks
            // the build.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_198074752_2062307054_1_MenuItemsList));
            // Five strings follow in a fixed order. The first is "DeviceModelResources" in every
            // helper and the second is a resource key. The third is a hyphenated identifier that
            // differs in each helper. The last two are an English label and a description text.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "b0ed0221-f5bc-8897-87e3-99af18302699", "Sensor module", "no description available");
            // The first argument is this menu's level, 3 here, the same as the test points and
            // inventory counter menus. Across the class the values are 1, 2, 3 and 4. The second
            // argument is _String_Parameters_LocalUserLevel in every helper.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            // The caller receives the array itself. Because a new array is built on each call,
            // changes the caller makes to it do not carry over to later calls.
            return attrs;
        }
        
        // Helper method to get attributes for Online_SimulationExpertPage1_214148137_1119281749_1
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Steps here, in contrast to the Table style of the sensor module menu above. Apart
            // from the style and the level, the slots follow the same pattern.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Steps);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList));
            // Key "SimulationX_1" and label "Simulation 1" differ from the "SimulationX_3" menu
            // only in their suffix and identifier. When editing one, keep its key, identifier and
            // text consistent with each other rather than copying from the other menu.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "fe221442-2bf2-aba9-9ceb-d3d88ec2a5e3", "Simulation 1", "no description available");
            // Level 1 is the most common value in this class: thirteen of the eighteen helpers use
            // it.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Helper method to get attributes for Online_CommunicationSetup_215073355_1038170593_1
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_215073355_1038170593_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Steps);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            // Follows the naming rule described for the sensor module menu: the list type name is
            // this helper's menu name plus _MenuItemsList.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_215073355_1038170593_1_MenuItemsList));
            // The key and the label text are both "Communication". Only the identifier string
            // tells this label entry apart from others.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "f61f3be1-cbd7-addf-bf1b-d79d8a9aa1dd", "Communication", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Helper method to get attributes for Online_SimulationPage3_232086691_396879129_1
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Steps);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_232086691_396879129_1_MenuItemsList));
            // This menu passes "Tooling Page #103.1" as its description. Only this one and the
            // min/max values menu use something other than "no description available".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "9dd8d104-fe00-a4bc-94d9-a8ac778f7770", "Simulation 3", "Tooling Page #103.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Helper method to get attributes for Online_DeviceInfoExpert_233893268_2062307054_1
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Table style, like the sensor module menu. The label key "DeviceInformationX" does
            // not match the method name, so search by key when looking for the label.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "ec241180-4d48-edd9-a0ca-859e779d8ae7", "Device information", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Helper method to get attributes for Online_EventHandlingPage_234410917_414131171_1
        private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Steps);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_234410917_414131171_1_MenuItemsList));
            // This menu and Online_EventHandling_414131171_1354255253_1_Attrs at the end of the
            // class both use the key "DiagnosticHandling" and the label "Diagnostic handling".
            // Their identifiers differ, and so do their styles: Steps here, Table there. Editing
            // the text in one helper leaves the other unchanged.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "f8133570-4446-c7ca-b213-a2a48d727bd5", "Diagnostic handling", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Helper method to get attributes for Online_TestPoints_235662438_1828870972_1
        private static DataObjectDecoratorAttributeBase[] Online_TestPoints_235662438_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_235662438_1828870972_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "dcf2fdd9-cbc5-b1a7-2563-423cfd645ca8", "Testpoints", "no description available");
            // Level 3, the same as the sensor module and inventory counter menus, and higher than
            // the level 1 used by most helpers here.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Helper method to get attributes for Online_Operation_241654728_1654082446_1
        private static DataObjectDecoratorAttributeBase[] Online_Operation_241654728_1654082446_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            // Table style with level 1. The key "OperationX" follows the X-suffix pattern that
            // several keys here use, so it does not match the method name.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_241654728_1654082446_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "d5cbd3d8-cec7-8d34-1b72-2f393c5978a9", "Operation", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Helper method to get attributes for Online_MediumTemperaturePage_253804039_1410721913_1
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_253804039_1410721913_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Steps);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList));
            // The key and label are "Temperature", while the method name refers to a medium
            // temperature page. The key is what identifies the label entry.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "08213d43-bcd2-aba1-abd7-c0cec6c796cf", "Temperature", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Helper method to get attributes for Online_MinMaxValuesPage_255775407_882679735_1
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_255775407_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Steps);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList));
            // The second of the two menus with a description other than "no description
            // available"; here it is "Tooling Page #101.1".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "94b5f2f9-e3f4-b9c2-bec5-9d7c88aaa1c5", "Min/max values", "Tooling Page #101.1");
            // Level 2, shared only with the heartbeat base settings menu.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Helper method to get attributes for Online_InventoryCounterPage_310972542_1963813280_1
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_310972542_1963813280_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Steps);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "1bc93e57-3946-0040-7c0c-e9c0b7afb6ef", "Inventory counter", "no description available");
            // Level 3, with Steps style, making this the only level-3 menu that uses Steps instead
            // of Table.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Helper method to get attributes for Online_PlantFormulas_324958438_1354255253_1
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulas_324958438_1354255253_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulas_324958438_1354255253_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "c1c60a0d-0bf9-a290-926e-2934250e437a", "Formulas", "no description available");
            // Level 4, the highest value in this class. No other helper uses it.
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Helper method to get attributes for Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Steps);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "9d8fddf3-2315-021d-ca36-0a00ead65063", "Heartbeat base settings", "no description available");
            // Level 2, the same as the min/max values menu. The key "HeartbeatBaseSettings" has no
            // X suffix even though the method name ends in Expert.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Helper method to get attributes for Online_ArbitraryUnits_358753815_1012299316_1
        private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnits_358753815_1012299316_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnits_358753815_1012299316_1_MenuItemsList));
            // The key "UserSpecificUnits" and its label text differ from the ArbitraryUnits
            // wording in the method name, so a search by method name will not find this label
            // entry.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "0e346516-040b-b79d-70d4-939292a488e6", "User-specific units", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Helper method to get attributes for Online_EmptyPipeDetPage_373016845_154751816_1
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_373016845_154751816_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Steps);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList));
            // Steps style with level 1. The key "EmptyPipeDetection" spells out the abbreviation
            // used in the method name.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "eef95c62-56f6-e0da-8ed5-ab9e7080ade2", "Empty pipe detection", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Helper method to get attributes for Online_Simulation_396879129_862378087_1
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_396879129_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Table style. The two other simulation menus, with keys "SimulationX_1" and
            // "SimulationX_3", use Steps, so style alone separates this menu from them.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_396879129_862378087_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "d9e5eee5-c9c6-a68b-2567-3b3d474a7cab", "Simulation", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Helper method to get attributes for Online_CDIEthernetConfig_399072945_1342548974_1
        private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_399072945_1342548974_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList));
            // The key "Configuration" is a generic word and does not mention Ethernet or CDI,
            // unlike the method name. Identifier and key together determine which label entry
            // applies.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "0b18d9b0-f8d6-dad3-aada-777e9691ade4", "Configuration", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        // Helper method to get attributes for Online_EventHandling_414131171_1354255253_1
        private static DataObjectDecoratorAttributeBase[] Online_EventHandling_414131171_1354255253_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_414131171_1354255253_1_MenuItemsList));
            // Shares the key "DiagnosticHandling" and the text "Diagnostic handling" with the
            // event handling page menu. The identifier string and the Table style set it apart
            // from that menu.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "222a6809-f8f2-a5a2-88e1-907c867e99e2", "Diagnostic handling", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returned the same way as in every other helper: a new array built for this call
            // only.
            return attrs;
        }
    }
}
