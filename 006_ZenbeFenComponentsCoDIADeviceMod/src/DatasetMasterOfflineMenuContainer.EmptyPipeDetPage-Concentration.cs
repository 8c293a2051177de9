/*
 * Supplies the decorator attribute sets for a group of offline menu containers in the
 * DatasetMasterOfflineMenuContainer partial class, with one private static factory method per
 * menu. Each method allocates a fresh six-slot array and fills it in the same order: a menu
 * constraint marker, a constant menu style, a constant NoAccess menu access, the type of the
 * nested menu-items list that supplies the entries, a resource-backed label, and a user-level
 * validity rule. Every validity rule pairs a per-menu number with the same
 * _String_Parameters_LocalUserLevel reference. The methods read no mutable state and can be called
 * in any order, and each call returns new attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    
    
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        // 7CA22D09-064E-5D23-3E22-5C19070314F6 Partially filled pipe detection ( MenuContainer )
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs()
        {
            // The array length must match the highest index written below. Adding a seventh
            // attribute without growing the array throws IndexOutOfRangeException, and removing an
            // assignment leaves a null slot in the returned array.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 is always the argument-free menu constraint marker; every method here puts it
            // first, so code that reads the attributes by position sees the same layout for each
            // menu.
            ret[0] = new EDDMenuConstraintAttribute();
            // SimpleMenu is used here. Each method picks its style independently: 8 of the 18
            // menus use SimpleMenu and 10 use StructuredMenu, so no shared setting decides it.
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu);
            // The access is given as a fixed constant rather than computed, and all 18 menus here
            // pass NoAccess.
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            // typeof supplies only the Type of the nested items list, and no list instance is
            // created at this point. Renaming or removing that nested type breaks compilation
            // here.
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList));
            // The arguments are, in order: resource set, resource key, the menu id (the lowercase
            // form of the id in the comment above), label text and description text. Most menus
            // pass "no description available" as the description.
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "7ca22d09-064e-5d23-3e22-5c19070314f6", "Partially filled pipe detection", "no description available");
            // The level value 1 is paired with _String_Parameters_LocalUserLevel. Across the 18
            // menus, 11 pass 1, 3 pass 2, 3 pass 3 and 1 passes 4.
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // Each call returns a newly built array, so callers never share attribute instances
            // between calls.
            return ret;
        }
        
        // 88B4C3B1-D1F5-6301-FE19-1BE11BF8F913 Heartbeat Verification ( MenuContainer )
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatVerificationExpert_320406096_129948740_1_Attrs()
        {
            // Same six-slot layout as the other menus; only the style, the list type, the label
            // and the level value vary.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            // StructuredMenu, unlike the partially filled pipe detection menu, which uses
            // SimpleMenu.
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StructuredMenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatVerificationExpert_320406096_129948740_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "88b4c3b1-d1f5-6301-fe19-1be11bf8f913", "Heartbeat Verification", "no description available");
            // The level value is 3 here, one of three menus in this class that pass 3.
            ret[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return ret;
        }
        
        // 163FFD26-1548-4A11-4B23-6E19DCCAB1A7 Heartbeat Monitoring ( MenuContainer )
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoring_330745962_748752687_1_Attrs()
        {
            // Same fixed six-slot layout, built fresh on each call.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StructuredMenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatMonitoring_330745962_748752687_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "163ffd26-1548-4a11-4b23-6e19dccab1a7", "Heartbeat Monitoring", "no description available");
            // The level value is 2, unlike the other two heartbeat menus, which pass 3.
            ret[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return ret;
        }
        
        // 5FDEA6B5-ABE8-E9F9-F4FE-49CFFE02EC06 Heartbeat base settings ( MenuContainer )
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs()
        {
            // Same layout; the label key HeartbeatBaseSettings is separate from the verification
            // and monitoring keys.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            // SimpleMenu here, while both other heartbeat menus use StructuredMenu.
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "5fdea6b5-abe8-e9f9-f4fe-49cffe02ec06", "Heartbeat base settings", "no description available");
            // The level value is 3, matching the heartbeat verification menu.
            ret[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return ret;
        }
        
        // 60200611-3546-3906-141D-4323FEB8B2DA Medium temperature ( MenuContainer )
        private static DataObjectDecoratorAttributeBase[] Offline_MediumTemperaturePage_253804039_1410721913_1_Attrs()
        {
            // Same six-slot pattern, built fresh on each call.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList));
            // The lowercase id in the label matches the uppercase id in the comment above this
            // method.
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "60200611-3546-3906-141d-4323feb8b2da", "Medium temperature", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return ret;
        }
        
        // 5F2C241B-262C-1807-1714-3A08A0CFC2DF Calculated values ( MenuContainer )
        private static DataObjectDecoratorAttributeBase[] Offline_CalculatedValuesSetup_342959069_1645818079_1_Attrs()
        {
            // Same layout as its sibling that follows, which carries the same label text.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StructuredMenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValuesSetup_342959069_1645818079_1_MenuItemsList));
            // Resource key CalculatedValues is also used by the next method. The two menus differ
            // only in their id and their items list type, so the label alone cannot tell them
            // apart.
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "5f2c241b-262c-1807-1714-3a08a0cfc2df", "Calculated values", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return ret;
        }
        
        // 271C1E18-3827-63B0-DBD3-FEB6959387A9 Calculated values ( MenuContainer )
        private static DataObjectDecoratorAttributeBase[] Offline_CalculatedValues_298270347_1828870972_1_Attrs()
        {
            // Built the same way as the previous method, with the same style and level value.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StructuredMenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            // This items list type differs from the previous method's list, so the two menus can
            // list different entries despite sharing a label.
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValues_298270347_1828870972_1_MenuItemsList));
            // Same resource key and text as the previous label, but with its own id.
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "271c1e18-3827-63b0-dbd3-feb6959387a9", "Calculated values", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return ret;
        }
        
        // 1806B3B5-F4DC-F9D5-DFA1-E899A2A09992 Simulation 3 ( MenuContainer )
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_232086691_396879129_1_Attrs()
        {
            // Same six-slot layout as the other menus.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_232086691_396879129_1_MenuItemsList));
            // This is the only label here whose description text is not "no description
            // available". Its key, SimulationX_3, is distinct from the SimulationX key used by the
            // Simulation menu further down.
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "1806b3b5-f4dc-f9d5-dfa1-e899a2a09992", "Simulation 3", "Tooling Page #103.1");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return ret;
        }
        
        // 26192B05-401C-7624-28EA-06A5937D8B92 Device information ( MenuContainer )
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            // Same fixed layout, allocated anew on each call.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StructuredMenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList));
            // The label comes from resource key DeviceInformationX, not from the method name.
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "26192b05-401c-7624-28ea-06a5937d8b92", "Device information", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return ret;
        }
        
        // FA0A1911-2F40-661B-26C4-F6B7DB9A91A8 Diagnostic handling ( MenuContainer )
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            // Same six-slot pattern.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList));
            // The label key is DiagnosticHandling even though the method and its items list are
            // named EventHandlingPage; only the key and the text decide what is shown.
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "fa0a1911-2f40-661b-26c4-f6b7db9a91a8", "Diagnostic handling", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return ret;
        }
        
        // ECEAEBF4-0F09-CFA2-A5AE-D32A2C3A2919 Testpoints ( MenuContainer )
        private static DataObjectDecoratorAttributeBase[] Offline_TestPoints_235662438_1828870972_1_Attrs()
        {
            // Same layout, built fresh on each call.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StructuredMenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TestPoints_235662438_1828870972_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "eceaebf4-0f09-cfa2-a5ae-d32a2c3a2919", "Testpoints", "no description available");
            // The level value is 2, shared only with the heartbeat monitoring and concentration
            // menus.
            ret[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return ret;
        }
        
        // E107ECED-E7DE-CEA5-A78A-60203B272657 Operation ( MenuContainer )
        private static DataObjectDecoratorAttributeBase[] Offline_Operation_241654728_1654082446_1_Attrs()
        {
            // Same fixed six-slot pattern.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StructuredMenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_241654728_1654082446_1_MenuItemsList));
            // Resource key OperationX; the displayed text is "Operation".
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "e107eced-e7de-cea5-a78a-60203b272657", "Operation", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return ret;
        }
        
        // D20BEEF1-02F9-DBA0-A6A3-B72A30332A62 Simulation ( MenuContainer )
        private static DataObjectDecoratorAttributeBase[] Offline_Simulation_396879129_862378087_1_Attrs()
        {
            // Same layout as the other menus.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StructuredMenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_396879129_862378087_1_MenuItemsList));
            // Key SimulationX with its own id, separate from the Simulation 3 menu's SimulationX_3
            // entry.
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "d20beef1-02f9-dba0-a6a3-b72a30332a62", "Simulation", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return ret;
        }
        
        // 94B58C87-7DE8-EC62-9772-AABF01F5F8EF Corrected volume flow calculation ( MenuContainer )
        private static DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_Attrs()
        {
            // Same six-slot layout.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_MenuItemsList));
            // The key CorrectedVolumeFlowCalc is shorter than the label text it stands for.
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "94b58c87-7de8-ec62-9772-aabf01f5f8ef", "Corrected volume flow calculation", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return ret;
        }
        
        // 96D1BDD9-E215-03E1-D99F-BC9737212140 Formulas ( MenuContainer )
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_324958438_1354255253_1_Attrs()
        {
            // Same pattern, allocated on each call.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StructuredMenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulas_324958438_1354255253_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "96d1bdd9-e215-03e1-d99f-bc9737212140", "Formulas", "no description available");
            // The level value is 4, the highest passed by any menu here and used only by this one.
            ret[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

            return ret;
        }
        
        // 38453333-E549-4D10-26FC-6C81D4E1ADD2 Inventory counter ( MenuContainer )
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_310972542_1963813280_1_Attrs()
        {
            // Same six-slot layout.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "38453333-e549-4d10-26fc-6c81d4e1add2", "Inventory counter", "no description available");
            // The level value is 3, like the two heartbeat menus that also pass 3.
            ret[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return ret;
        }
        
        // 2D172A26-5070-0CDA-EAB4-C9759D8B7FAD User-specific units ( MenuContainer )
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_358753815_1012299316_1_Attrs()
        {
            // Same fixed layout, built anew on each call.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StructuredMenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            // The items list type is named ArbitraryUnits while the label key is
            // UserSpecificUnits; both are passed as given.
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "2d172a26-5070-0cda-eab4-c9759d8b7fad", "User-specific units", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return ret;
        }
        
        // 2BD9BFCD-DE12-0DD2-C9A1-D08698A2829B Concentration ( MenuContainer )
        private static DataObjectDecoratorAttributeBase[] Offline_Concentration_366100615_1421280085_1_Attrs()
        {
            // Last menu here, built in the same six-slot order.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Concentration_366100615_1421280085_1_MenuItemsList));
            // The resource key, the label text and the method name all read Concentration, with
            // its own id.
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "Concentration", "2bd9bfcd-de12-0dd2-c9a1-d08698a2829b", "Concentration", "no description available");
            // The level value is 2, as for the test points and heartbeat monitoring menus.
            ret[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            // Returns the freshly filled array to the caller.
            return ret;
        }
    }
}
