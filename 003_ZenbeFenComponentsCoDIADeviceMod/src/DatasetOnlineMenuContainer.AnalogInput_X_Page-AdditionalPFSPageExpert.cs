/*
 * Builds one array of decorator attributes for each online menu page of this Profibus session
 * class. Each array marks the page as an EDD menu, sets its style and access mode, links it to the
 * nested MenuItemsList type that lists its items, gives it a resource-backed label, and attaches a
 * user-level validity rule. Every method here is private, static and takes no arguments, and each
 * call builds a new array, so two pages never share one instance. Most pages are wizard-style with
 * a constant item list. The Display page is a submenu whose item list is dynamic and tied to a
 * dependency on a module-availability parameter path. The analog outputs page is also a submenu,
 * but its item list is constant.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B {
    using System.Collections.Generic;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.OnlineDataAccess;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DescriptionLanguage;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Frameworks.DataObject;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Frameworks.EDDDataObjects.Frameworks;
    using global::CoDIA.Frameworks.EDDDataObjects.OnlineDataAccess;
    using global::CoDIA.Frameworks.EDDDataObjects;
    using global::CoDIA.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Frameworks.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Dictionary;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Frameworks.DataObject.ExtensionFramework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase {
        
        /// <summary>
        /// Describes the wizard page labelled Analog input 3. The method suffix _3, the item list
        /// type ending in _3_MenuItemsList and the resource key ending in _3 all carry the same
        /// input number, so they need to be changed together when a page is renumbered.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_3_Attrs() {
            // The array holds six entries in this order: menu constraint, style, access, item
            // list, label, user-level validity. The label takes five strings: resource set name,
            // resource key, an identifier string, the English text and a description.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuTypeWizard),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMethodAccessMenuDefault),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1178987486_181687929_3_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "48948c4a-3b15-26ec-f74e-f5122224565f", "Analog input 3", "Tooling Page #38"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the wizard page for Analog input 4, with the same six attributes as the input
        /// 3 page. Every per-page value moves to 4: the item list type, the key
        /// AnalogInputX_LangNeutral_4 and the text Analog input 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_4_Attrs() {
            // Only the item list type and the label arguments differ from the neighbouring analog
            // input methods. The style, access and user-level arguments are the same in each, so
            // changing one of those shared values on a single page makes it differ from its
            // siblings unless the change is repeated in every method.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuTypeWizard),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMethodAccessMenuDefault),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1178987486_181687929_4_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "48948c4b-3b15-26ec-f74e-f5122224565f", "Analog input 4", "Tooling Page #38"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the wizard page for Analog input 5. It follows the same pattern, with 5 in the
        /// item list type, the resource key and the label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_5_Attrs() {
            // The identifier string in the label is written out literally for each page rather
            // than computed. A method copied from a neighbour therefore keeps the neighbour's
            // identifier until someone edits it by hand.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuTypeWizard),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMethodAccessMenuDefault),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1178987486_181687929_5_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "48948c4c-3b15-26ec-f74e-f5122224565f", "Analog input 5", "Tooling Page #38"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the wizard page for Analog input 6, the last of the inputs numbered 3 to 6 in
        /// this group. Its item list type ends in _6 and its key is AnalogInputX_LangNeutral_6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_6_Attrs() {
            // The description Tooling Page #38 is the same for inputs 3 to 6, while the resource
            // key and the label text carry the input number.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuTypeWizard),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMethodAccessMenuDefault),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1178987486_181687929_6_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "48948c4d-3b15-26ec-f74e-f5122224565f", "Analog input 6", "Tooling Page #38"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the wizard page labelled Process variables. It has the same six attributes as
        /// the analog input pages and its item list type is the _1 list under the
        /// ProcessValuesExpertPage name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs() {
            // Unlike the numbered input pages, this label key is a plain word with no number
            // suffix. The description is the text no description available, which the Output 1,
            // Display, analog outputs and additional settings pages also use.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuTypeWizard),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMethodAccessMenuDefault),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "044b6e5e-3b1b-2cf5-f847-cd0f03f11a7b", "Process variables", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the wizard page labelled Output 1. It uses the standard six attributes and the
        /// item list type for Output1Page with suffix _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output1Page_1192274389_359665482_1_Attrs() {
            // The output number appears twice: in the method and type names as Output1Page and in
            // the resource key as OutputX_1. Both need updating together if the page is
            // renumbered.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuTypeWizard),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMethodAccessMenuDefault),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Output1Page_1192274389_359665482_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "a8b9f7a2-e5ea-efd4-d1b3-826f301f496d", "Output 1", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the Display page, the only page here with a dynamic item list. Instead of the
        /// constant value-list attribute it uses DynamicEDDMenuValueListAttribute, passing the item
        /// list type and two bool arrays of length two. C# fills new bool arrays with false, so
        /// both start all false. A DependencyAttribute follows, pairing the GlobalDep type with the
        /// single path Parameters.MDI_ModuleAvailable_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_1202910706_1645818079_1_Attrs() {
            // The style is MenuTypeSubMenu instead of wizard, and the array holds seven entries,
            // with the dependency placed between the item list and the label. Both bool arrays are
            // created anew on each call, so any values written into them during one use do not
            // carry over to the next call.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuTypeSubMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMethodAccessMenuDefault),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList), new bool[2], new bool[2]),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.MDI_ModuleAvailable_4"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a8aebcd4-d2be-f5e2-def3-80b486134069", "Display", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the Analog outputs page. Its six attributes have the usual layout, but the
        /// style is MenuTypeSubMenu, like the Display page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputsExpert_1203118147_2144664700_1_Attrs() {
            // Unlike the Display page, this one uses the constant value-list attribute and no
            // DependencyAttribute. Nothing in this array ties its item list to a parameter path.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuTypeSubMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMethodAccessMenuDefault),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputsExpert_1203118147_2144664700_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputs", "3b1b0c1b-3e30-3418-1dcb-63dcabaee007", "Analog outputs", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Starts a run of six wizard pages labelled Analog input 1-5 through 6-5. Their keys
        /// follow AnalogInputXY_LangNeutral_N_5, where N is the input number and 5 is fixed, and
        /// every description in the run is Tooling Page #85.5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1205380631_568677807_1_Attrs() {
            // Worked case of the pattern with N = 1: the item list type ends in
            // _568677807_1_MenuItemsList, the key is AnalogInputXY_LangNeutral_1_5 and the text is
            // Analog input 1-5.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuTypeWizard),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMethodAccessMenuDefault),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1205380631_568677807_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_5", "a7729180-9962-7c35-ec04-0e0531f14440", "Analog input 1-5", "Tooling Page #85.5"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the wizard page Analog input 2-5, the second page in the Page5 run.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1205380631_568677807_2_Attrs() {
            // With N = 2, the item list type ends in _2_MenuItemsList, the key is
            // AnalogInputXY_LangNeutral_2_5 and the text is Analog input 2-5. The style, access
            // and user-level arguments match the rest of the run.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuTypeWizard),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMethodAccessMenuDefault),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1205380631_568677807_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_5", "a7729180-9963-7c35-ec04-0e0531f14440", "Analog input 2-5", "Tooling Page #85.5"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the wizard page Analog input 3-5, the third page in the Page5 run.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1205380631_568677807_3_Attrs() {
            // With N = 3, the item list type ends in _3_MenuItemsList and the key is
            // AnalogInputXY_LangNeutral_3_5. The identifier string differs from the 2-5 page only
            // by being a separate literal, and it needs its own edit if changed.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuTypeWizard),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMethodAccessMenuDefault),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1205380631_568677807_3_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_5", "a7729180-9964-7c35-ec04-0e0531f14440", "Analog input 3-5", "Tooling Page #85.5"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the wizard page Analog input 4-5, the fourth page in the Page5 run.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1205380631_568677807_4_Attrs() {
            // With N = 4, the item list type ends in _4_MenuItemsList, the key is
            // AnalogInputXY_LangNeutral_4_5 and the text is Analog input 4-5.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuTypeWizard),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMethodAccessMenuDefault),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1205380631_568677807_4_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_5", "a7729180-9965-7c35-ec04-0e0531f14440", "Analog input 4-5", "Tooling Page #85.5"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the wizard page Analog input 5-5, the fifth page in the Page5 run.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1205380631_568677807_5_Attrs() {
            // With N = 5, both numbers in the key are 5, giving AnalogInputXY_LangNeutral_5_5 and
            // the text Analog input 5-5. The item list type ends in _5_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuTypeWizard),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMethodAccessMenuDefault),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1205380631_568677807_5_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5_5", "a7729180-9966-7c35-ec04-0e0531f14440", "Analog input 5-5", "Tooling Page #85.5"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the wizard page Analog input 6-5, the last page in the Page5 run.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1205380631_568677807_6_Attrs() {
            // With N = 6, the item list type ends in _6_MenuItemsList, the key is
            // AnalogInputXY_LangNeutral_6_5 and the text is Analog input 6-5. The description
            // Tooling Page #85.5 is unchanged across the run.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuTypeWizard),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMethodAccessMenuDefault),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1205380631_568677807_6_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6_5", "a7729180-9967-7c35-ec04-0e0531f14440", "Analog input 6-5", "Tooling Page #85.5"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the wizard page Digital input 1-1. It starts a run of two digital input pages
        /// whose keys follow DigitalInputXY_LangNeutral_N_1 and whose descriptions are Tooling Page
        /// #86.1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_1211068843_1584292632_1_Attrs() {
            // With N = 1, the item list type ends in _1584292632_1_MenuItemsList, the key is
            // DigitalInputXY_LangNeutral_1_1 and the text is Digital input 1-1. The other
            // attributes match the analog input pages.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuTypeWizard),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMethodAccessMenuDefault),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_1211068843_1584292632_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_1_1", "7f7a899d-775b-762d-0424-f4442ec64134", "Digital input 1-1", "Tooling Page #86.1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the wizard page Digital input 2-1, the second page in the digital input run.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_1211068843_1584292632_2_Attrs() {
            // With N = 2, the item list type ends in _2_MenuItemsList, the key is
            // DigitalInputXY_LangNeutral_2_1 and the text is Digital input 2-1. The access mode
            // and the user-level pair are the same as on every other page here.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuTypeWizard),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMethodAccessMenuDefault),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_1211068843_1584292632_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_2_1", "7f7a899d-775c-762d-0424-f4442ec64134", "Digital input 2-1", "Tooling Page #86.1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the wizard page labelled Additional settings. Its item list type is the _1
        /// list under the AdditionalPFSPageExpert name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs() {
            // This page has the same six attributes as the other wizard pages. The label key
            // AdditionalSettings has no number suffix, and the description is the text no
            // description available.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuTypeWizard),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMethodAccessMenuDefault),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "82c3646f-6211-26f1-d71f-c4010dece16f", "Additional settings", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel)};
        }
    }
}
