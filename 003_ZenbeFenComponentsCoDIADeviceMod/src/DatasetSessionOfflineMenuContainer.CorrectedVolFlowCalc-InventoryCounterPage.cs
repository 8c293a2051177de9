/*
 * Builds the decorator attribute sets for seventeen offline menus of a PROFIBUS offline session,
 * one private static factory per menu. Each factory allocates and returns a new array on every
 * call, so no caller shares or can change another caller's set. Every set marks the object as an
 * EDD menu with access R, names a nested type that supplies the menu's items, gives a label from
 * the DeviceModelResources table, and pairs a numeric level with _String_Parameters_LocalUserLevel
 * through UserLevelValidityAttribute. The menus differ in style, item list type, label and level.
 * Only the display menu builds its items dynamically and declares a dependency on a parameter
 * path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Procedures;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Actions;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.BasicDataTypes.Composite;
    using global::CoDIA.BasicDataTypes.Composite.StandardDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.StandardDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Basics;
    using global::CoDIA.BasicDataTypes.Simple;
    using global::CoDIA.BasicDataTypes.Simple.StandardDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Validation;
    using global::CoDIA.Extension.Frameworks.DataObjects.Validation.StandardValidationRules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Basics;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.EDDDataTypes.CompositeExtensions;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

    public partial class DatasetSessionOfflineMenuContainer: ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Attribute set for the corrected volume flow calculation menu, with style
        /// FromTo_MinimumAndValue and level 1. The item list type is named with typeof, so renaming
        /// that nested type without updating this line stops the build rather than failing at run
        /// time.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalc_185054369_298270347_1_Attrs()
        {
            // Every factory in this file builds its array in the same order: menu constraint,
            // style, access, item list, label, user level. ConstantLabelAttribute takes the
            // resource table name, the resource key, an identifier string, the label text and a
            // description. Most menus here pass "no description available" as the description.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FromTo_MinimumAndValue),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "c0b8a8ad-863e-2ac7-f431-01e80c172033", "Corrected volume flow calculation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attribute set for the signal asymmetry menu. It has the same shape as the corrected
        /// volume flow set: FromTo_MinimumAndValue style, access R, a constant item list type and
        /// level 1. Only the list type, the resource key "SignalAsymmetry" and the label text
        /// differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SignalAsymmetry_193647492_882679735_1_Attrs()
        {
            // The array is built fresh on each call, so code that edits the returned array affects
            // only its own copy.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FromTo_MinimumAndValue),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SignalAsymmetry_193647492_882679735_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "1b371e1f-2418-4103-c4e5-badce3dcc49a", "Signal asymmetry", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attribute set for the sensor module menu. It passes level 3 to
        /// UserLevelValidityAttribute, as do only the recalibration and inventory counter sets.
        /// Most of the other sets pass 1 and the min/max set passes 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ModuleSensor_198074752_2062307054_1_Attrs()
        {
            // Apart from the level argument, this array matches the signal asymmetry layout line
            // for line.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FromTo_MinimumAndValue),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleSensor_198074752_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "1c282bb5-b3b2-ec96-daf8-d3cc9a8594bb", "Sensor module", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attribute set for the display menu, the only set in this file whose item list is
        /// dynamic. DynamicEDDMenuValueListAttribute receives the list type and two bool arrays of
        /// two elements each, with every element false. DependencyAttribute names a separate
        /// ..._GlobalDep type and one path. Its label resource key is "DisplayX", not a name built
        /// from the method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_203433788_1354255253_1_Attrs()
        {
            // The dependency path "Parameters.MDI_ModuleAvailable_4" is a plain string literal, so
            // the compiler does not check it. Renaming that parameter requires editing this string
            // by hand, and both bool arrays should keep two elements if entries are added in step.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FromTo_MinimumAndValue),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList), new bool[]{false, false}, new bool[]{false, false}),
                new DependencyAttribute(typeof(Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a3c9b1ba-acd9-a0b2-acf3-d1e5ce94a59f", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attribute set for the PROFIBUS PA info page, with style Section and level 1. Its
        /// resource key "PROFIBUS_PA_Info" is also used by the PBInfo set below. The two sets carry
        /// different identifier strings and descriptions, so a change to one label does not carry
        /// over to the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PBInfoPage_209482843_304868589_1_Attrs()
        {
            // The Section style here, unlike the FromTo_MinimumAndValue style of PBInfo, is the
            // only structural difference between the two PROFIBUS PA info sets.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PBInfoPage_209482843_304868589_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Info", "c6141a4e-d8cd-d888-a6c6-7484968a70b5", "PROFIBUS PA info", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attribute set for the recalibration menu, with level 3. The method name says
        /// CalibrationSelection while the resource key and label text both say "Recalibration".
        /// Searches by label text therefore land here and not on a method of that name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationSelection_211971652_588563044_1_Attrs()
        {
            // The style, access and item list entries follow the shared pattern.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FromTo_MinimumAndValue),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationSelection_211971652_588563044_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "34615044-2337-36ed-0736-dd9aa3c6aeea", "Recalibration", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attribute set for the first simulation page, with style Section and level 1. Its label
        /// key is "SimulationX_1". It pairs with the third simulation page set further down, whose
        /// key is "SimulationX_3".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage1_214148137_1119281749_1_Attrs()
        {
            // The nested list type name carries the same numeric suffixes as the method name. Keep
            // the two in step when renaming either one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "2462542c-4632-37e4-0f0b-f402d0a8a6d0", "Simulation 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attribute set for the communication menu, with style Section and level 1. The resource
        /// key and the label text are both "Communication".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_215073355_1038170593_1_Attrs()
        {
            // Structure matches the other Section-style sets in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_215073355_1038170593_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "53661928-1e2e-31dc-0c32-94a2b5aadcf3", "Communication", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attribute set for the third simulation page. It is one of three sets whose description
        /// is a "Tooling Page" string instead of "no description available"; the others are the
        /// min/max values set and the PBInfo set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_232086691_396879129_1_Attrs()
        {
            // Apart from its label arguments, this array matches the first simulation page array
            // exactly.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_232086691_396879129_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "12372815-1304-c383-c5c8-b6d5dda1b9c8", "Simulation 3", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attribute set for the device information menu, with style FromTo_MinimumAndValue and
        /// level 1. Its resource key is "DeviceInformationX".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            // Entries follow the shared order, with a constant item list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FromTo_MinimumAndValue),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "03141a15-2117-3bd2-1108-332426ead6d4", "Device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attribute set for the diagnostic handling menu. The method name says EventHandlingPage
        /// while the resource key and label text say "DiagnosticHandling" and "Diagnostic
        /// handling".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            // Section style, access R and level 1, matching the other page-style sets.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "4b31202b-f508-29de-002c-231b24c4c7e6", "Diagnostic handling", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attribute set for the operation menu, with resource key "OperationX", style
        /// FromTo_MinimumAndValue and level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Operation_241654728_1654082446_1_Attrs()
        {
            // Same six-entry layout as the other constant-list sets.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FromTo_MinimumAndValue),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_241654728_1654082446_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OperationX", "aabdb4d9-dc05-fcbb-b8ca-8ba5a58a314f", "Operation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attribute set for the medium temperature page, with style Section and level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MediumTemperaturePage_253804039_1410721913_1_Attrs()
        {
            // The label key "MediumTemperature" matches the method name stem.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "6e4f415d-5b1e-16de-0632-f506121d1452", "Medium temperature", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attribute set for the min/max values page. It is the only set in this file that passes
        /// level 2 to UserLevelValidityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage_255775407_882679735_1_Attrs()
        {
            // Its description is a "Tooling Page" string, not the usual "no description
            // available".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage_255775407_882679735_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "fd2cf726-2e2e-197a-a2e9-acbad2b6bff2", "Min/max values", "Tooling Page #101.1"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attribute set for the calculated values menu, with style FromTo_MinimumAndValue and
        /// level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalculatedValues_298270347_1828870972_1_Attrs()
        {
            // The resource key "CalculatedValues" and the label text match the method name stem.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FromTo_MinimumAndValue),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValues_298270347_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "052a162c-221a-2ee5-0913-20b0d9d3cfe5", "Calculated values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attribute set for the second PROFIBUS PA info menu, using the same resource key as the
        /// PBInfoPage set. It has style FromTo_MinimumAndValue, a different identifier string and a
        /// "Tooling Page" description.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PBInfo_304868589_1342548974_1_Attrs()
        {
            // The item list type here is separate from the PBInfoPage list type, so each menu
            // keeps its own items.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FromTo_MinimumAndValue),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PBInfo_304868589_1342548974_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Info", "17bdccce-ced3-9b63-7fb6-71769a849eb8", "PROFIBUS PA info", "Tooling Page #83"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attribute set for the inventory counter page, with style Section and level 3. It is the
        /// last of the three level-3 sets in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_310972542_1963813280_1_Attrs()
        {
            // Same six-entry layout as the other Section sets, differing only in list type, label
            // and level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "44783c55-3343-4301-b635-0a1024fc3db0", "Inventory counter", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
