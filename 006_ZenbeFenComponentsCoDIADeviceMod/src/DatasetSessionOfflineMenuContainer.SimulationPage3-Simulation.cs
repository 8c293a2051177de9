/*
 * Supplies the decorator attributes for eighteen menu entries of the offline session, with one
 * private static factory method per menu. Each factory returns a new six-element array in the same
 * order: a menu constraint marker, a fixed menu style (Method or Structure), Normal access, the
 * matching ..._MenuItemsList type, a label from the DeviceModelResources table with an English
 * text and a description, and a user-level validity entry tied to
 * _String_Parameters_LocalUserLevel. The methods share no state and read nothing but constants and
 * that one static field. They can therefore be called in any order and any number of times, and
 * each call gives the same contents.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {

        /// <summary>
        /// Builds the attributes for the Simulation 3 menu, with Method style and user level 1. Its
        /// label is the only one in this group whose fifth argument is something other than "no
        /// description available". A new array is allocated on every call, so a caller that changes
        /// the array it received does not affect later callers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_232086691_396879129_1_Attrs()
        {
            // Between factories only four things change: the style value, the items list type, the
            // label arguments and the level number. The constraint marker and Normal access are
            // the same in all eighteen arrays, so a new menu entry can copy this shape and change
            // just those four.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_232086691_396879129_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "1806b3b5-f4dc-f9d5-dfa1-e899a2a09992", "Simulation 3", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Builds the attributes for the Device information menu, with Structure style and user
        /// level 1. It uses the label key "DeviceInformationX". Compared with the Simulation 3 set
        /// above, only the style, the items list type and the label arguments differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "26192b05-401c-7624-28ea-06a5937d8b92", "Device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Builds the attributes for a Method-style menu at user level 1. The method name says
        /// EventHandlingPage, but the label key passed is "DiagnosticHandling" with the text
        /// "Diagnostic handling". The label comes from these arguments and not from the method
        /// name, so renaming the method leaves the shown text unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "fa0a1911-2f40-661b-26c4-f6b7db9a91a8", "Diagnostic handling", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Builds the attributes for the Testpoints menu, with Structure style. It is the first
        /// factory in this group to pass a level number above 1, here 2. The level numbers used
        /// across the group are 1 (eleven menus), 2 (three), 3 (three) and 4 (one).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestPoints_235662438_1828870972_1_Attrs()
        {
            // The level number is the first argument of UserLevelValidityAttribute and is always
            // passed together with _String_Parameters_LocalUserLevel. To change a menu's level,
            // edit only that first argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TestPoints_235662438_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "eceaebf4-0f09-cfa2-a5ae-d32a2c3a2919", "Testpoints", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Builds the attributes for the Operation menu, with Structure style and user level 1. It
        /// uses the label key "OperationX" and points to
        /// Offline_Operation_241654728_1654082446_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Operation_241654728_1654082446_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_241654728_1654082446_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OperationX", "e107eced-e7de-cea5-a78a-60203b272657", "Operation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Builds the attributes for the Medium temperature menu, with Method style and user level
        /// 1. Apart from the style and level, it differs from its neighbours only in the items list
        /// type and the label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MediumTemperaturePage_253804039_1410721913_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "60200611-3546-3906-141d-4323feb8b2da", "Medium temperature", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Builds the attributes for the Corrected volume flow calculation menu, with Method style
        /// and user level 1. Its label key is "CorrectedVolumeFlowCalc", which is shorter than the
        /// method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "94b58c87-7de8-ec62-9772-aabf01f5f8ef", "Corrected volume flow calculation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Builds the attributes for a Calculated values menu, with Structure style and user level
        /// 1. The factory for CalculatedValuesSetup further down uses the same label key,
        /// "CalculatedValues", and the same English text. The two differ in the third label
        /// argument and in the items list type, so two separate entries can show the same text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalculatedValues_298270347_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValues_298270347_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "271c1e18-3827-63b0-dbd3-feb6959387a9", "Calculated values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Builds the attributes for the Inventory counter menu, with Method style and user level
        /// 3. It is the first factory in this group to pass level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_310972542_1963813280_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "38453333-e549-4d10-26fc-6c81d4e1add2", "Inventory counter", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Builds the attributes for the Heartbeat Verification menu, with Structure style and user
        /// level 3. It shares level 3 with the Inventory counter and Heartbeat base settings
        /// factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatVerificationExpert_320406096_129948740_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatVerificationExpert_320406096_129948740_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "88b4c3b1-d1f5-6301-fe19-1be11bf8f913", "Heartbeat Verification", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Builds the attributes for a menu named PlantFormulas, with Structure style, whose label
        /// key is "Formulas". It is the only factory here that passes level 4, the highest number
        /// in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_324958438_1354255253_1_Attrs()
        {
            // To bring this menu in line with its siblings, only the first argument of
            // UserLevelValidityAttribute would change. The other five entries already match the
            // usual pattern.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulas_324958438_1354255253_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Formulas", "96d1bdd9-e215-03e1-d99f-bc9737212140", "Formulas", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Builds the attributes for the Heartbeat Monitoring menu, with Structure style and user
        /// level 2. This is one level below the Heartbeat Verification and Heartbeat base settings
        /// factories, which both pass 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoring_330745962_748752687_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatMonitoring_330745962_748752687_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "163ffd26-1548-4a11-4b23-6e19dccab1a7", "Heartbeat Monitoring", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Builds the second Calculated values attribute set, with Structure style and user level
        /// 1, and points it at the Setup items list. Its label key and text match the set built by
        /// Offline_CalculatedValues_298270347_1828870972_1_Attrs, but its third label argument does
        /// not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalculatedValuesSetup_342959069_1645818079_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValuesSetup_342959069_1645818079_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "5f2c241b-262c-1807-1714-3a08a0cfc2df", "Calculated values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Builds the attributes for the Heartbeat base settings menu, with Method style and user
        /// level 3. It is the only Heartbeat factory that uses Method style; the other two use
        /// Structure.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "5fdea6b5-abe8-e9f9-f4fe-49cffe02ec06", "Heartbeat base settings", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Builds the attributes for a Structure-style menu at user level 1. The method is named
        /// ArbitraryUnits, but the label key is "UserSpecificUnits" with the text "User-specific
        /// units". The method name and the label key must be treated as separate values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_358753815_1012299316_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "2d172a26-5070-0cda-eab4-c9759d8b7fad", "User-specific units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Builds the attributes for the Concentration menu, with Method style and user level 2. It
        /// is the only Method-style factory here that passes level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Concentration_366100615_1421280085_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Concentration_366100615_1421280085_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Concentration", "2bd9bfcd-de12-0dd2-c9a1-d08698a2829b", "Concentration", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Builds the attributes for a Method-style menu at user level 1. The method name refers to
        /// EmptyPipeDetPage, while the label key is "PartiallyFilledPipeDetection". As elsewhere,
        /// the label arguments alone decide what text is shown.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "7ca22d09-064e-5d23-3e22-5c19070314f6", "Partially filled pipe detection", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Builds the attributes for the Simulation menu, with Structure style and user level 1.
        /// Its label key is "SimulationX", which is separate from the "SimulationX_3" key used by
        /// the Simulation 3 factory, so the two menus draw different resource entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Simulation_396879129_862378087_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_396879129_862378087_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "d20beef1-02f9-dba0-a6a3-b72a30332a62", "Simulation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
