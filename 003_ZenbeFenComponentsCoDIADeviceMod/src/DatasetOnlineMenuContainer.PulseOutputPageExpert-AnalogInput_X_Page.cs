/*
 * Supplies, for a partial online session class, one static factory per menu page that returns the
 * decorator attributes describing that page. Each factory builds an array that marks the object as
 * an EDD menu, sets its style and access by casting integer codes to framework enums, names the
 * nested type that lists the menu's items, attaches a label, and adds a user level check that
 * passes _String_Parameters_LocalUserLevel. The methods share no state and can be called in any
 * order. Across them, only the style code, the item list type, the label data and the level number
 * change. Display is the one page that swaps the constant item list for a dynamic one and adds a
 * dependency on a parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Xml.Serialization;
    using global::CoDIA.Extension.Frameworks.Services.Utilities.Constraints.Common;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.Services.Adapters;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using ZenbeFen.Common.ProcessConnectivity.ClientBus.Services;
    using ZenbeFen.Common.ProcessConnectivity.ClientBus.Protocols.Profibus.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.Screen;
    using global::CoDIA.BasicDataTypes.Validation;
    using global::CoDIA.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuValueList;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {

        /// <summary>
        /// Pulse output page, with style code 2 and user level 1. Its label is the only one here
        /// whose last text argument holds a real sentence instead of the repeated placeholder. Each
        /// call allocates a new array and new attribute objects, so a caller that changes the
        /// returned array leaves other callers unaffected.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseOutputPageExpert_1038290239_1292735780_1_Attrs()
        {
            // Every factory here except Display keeps the same six entries in this order:
            // constraint marker, style, access, item list, label and user level. Keeping that
            // layout makes the pages easy to compare line by line.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PulseOutputPageExpert_1038290239_1292735780_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "525f3818-3c33-301b-f5be-8ca26fc1d40c", "Pulse output", "Page containing the parameters used in pulse mode"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Properties menu, with style code 5 and user level 4. No other factory here uses level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpProperties_1064126728_1594876506_1_Attrs()
        {
            // The label joins the resource name DeviceModelResources, which every label here
            // shares, with a per-page key, an identifier string and two text values. Changing the
            // key means the matching resource entry must exist under the new name.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AmpProperties_1064126728_1594876506_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Properties", "87bac8c2-bbe6-dcd5-d20c-b2a8a37da5e0", "Properties", "no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Frequency output page, with the same style 2 and level 1 as the pulse output page. Only
        /// the item list type and the label separate the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FrequencyOutputPage_1094166644_694201141_1_Attrs()
        {
            // Every factory here passes access code 0 to EnumMenuMethodAccess. Changing the access
            // rule for all pages therefore means editing each factory separately.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_FrequencyOutputPage_1094166644_694201141_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "FrequencyOutput", "362c263e-0534-0d11-1c3e-c2bfbca6e905", "Frequency output", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Supervision menu, with style 5 and user level 5, which is the highest level number among
        /// these factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSupervision_1100769797_1828870972_1_Attrs()
        {
            // The second number in this factory's name, 1828870972, also appears in the process
            // parameters factory name.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervision_1100769797_1828870972_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Supervision", "150d3fc2-bebe-c0c2-c407-cdd8cb94a5d8", "Supervision", "no description available"),
                    new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Reference values menu, with style 5 and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ReferenceValues_1103497829_298270347_1_Attrs()
        {
            // The item list type name is this factory's name with _Attrs replaced by
            // _MenuItemsList. Because typeof refers to it directly, renaming the list type means
            // changing this line, or the build fails.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceValues_1103497829_298270347_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "ed1d2639-1d25-cdad-cf04-b8eabe8ca0c8", "Reference values ", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Zero point adjustment menu, with style 5 and user level 2. It is the only level-2 entry
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_Attrs()
        {
            // Apart from the level number, this array matches the other style-5 menus entry for
            // entry.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "6972a6bd-b1d1-a93d-276c-fb1f12cb1048", "Zero point adjustment", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Simulation menu, with style 5 and level 1. Its label key SimulationX is separate from
        /// the key SimulationX_3 used by the Simulation 3 page, so each can be translated on its
        /// own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1119281749_2062307054_1_Attrs()
        {
            // The label's fallback text is plain "Simulation", with no number, unlike the page 3
            // label.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "1520271f-c0b4-bb73-d5eb-bce4e3b89bd6", "Simulation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Setup menu, with style 5 and level 1, under label key SetupX. Its factory name carries 0
        /// as the second number, while every other name here has a non-zero value in that place.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Setup_1121424190_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1121424190_0_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SetupX", "75828352-7f68-7d6e-7398-4605f9ec0439", "Setup", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Low flow cut off page, with style 2 and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "1f654865-0438-05f0-0f37-da039c7bd0fc", "Low flow cut off", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Event logbook page, with style 2 and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs()
        {
            // This array has the same shape as the other style-2 pages, and only the list type and
            // label change.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "355c4a3d-28f5-2211-0a0e-97a694b0cef0", "Event logbook", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Process variables menu, with style 5 and level 1. The factory name says ProcessValues,
        /// but the resource key says ProcessVariables, so a search for one name will not find the
        /// other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1135896965_1854475706_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "040e3132-1249-d4e1-d2fe-b2a9a575a6da", "Process variables", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Process parameters menu, with style 5 and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1142674156_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "0ff93140-0914-2907-035f-26dcdbc0d5d8", "Process parameters", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Simulation 3 page, with style 2 and level 1. The number at the end of its name,
        /// 1119281749, is the first number in the Simulation factory name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs()
        {
            // The label's last text argument is a short page reference rather than the placeholder
            // most pages use, and the Analog input pages share a similar reference.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "48275129-2f1f-2fdf-0729-bdaba79cbc03", "Simulation 3", "Tooling Page #103.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Display menu, the only factory here whose item list is built through a dynamic attribute
        /// instead of a constant one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_1153713834_1654082446_1_Attrs()
        {
            // The dynamic list attribute takes the item list type plus two bool arrays of one
            // element each, and both elements are false. Next to it, a DependencyAttribute pairs a
            // _GlobalDep type with the single path "Parameters.MDI_ModuleAvailable_4". That path
            // is a plain string, so the compiler does not check it, and renaming the parameter
            // means updating the string by hand.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList), new bool[] {
                                false}, new bool[] {
                                false}),
                    new DependencyAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.MDI_ModuleAvailable_4"}),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b4e7f80c-eba7-c787-3258-26372e123e97", "Display", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// System page, with style 2 and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemPage_1163301023_1354255253_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SystemPage_1163301023_1354255253_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "System", "a9aaf0c5-faef-f1be-9c5b-23392c224d6a", "System ", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Analog input 1 page. It shares style 2, access 0 and level 1 with the factory below, and
        /// the two differ only in the _1 or _2 suffix on the item list type and label key, one
        /// character of the identifier string, and the fallback text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_1_Attrs()
        {
            // Nothing shares these values with the input 2 factory. A change to one page's style
            // or level has to be repeated there by hand if both pages should stay alike.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1178987486_181687929_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "48948c48-3b15-26ec-f74e-f5122224565f", "Analog input 1", "Tooling Page #38"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Analog input 2 page, which mirrors input 1 except for its own item list type and label
        /// data.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_2_Attrs()
        {
            // The label keeps the same page reference text as input 1, so only the key and
            // fallback text tell the two pages apart when shown.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1178987486_181687929_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "48948c49-3b15-26ec-f74e-f5122224565f", "Analog input 2", "Tooling Page #38"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
    }
}
