/*
 * Builds, for each of seventeen online menus of the device model, the array of decorator
 * attributes that describes that menu. The array holds a menu constraint marker, a menu style, an
 * access setting, the type that lists the menu's items, a label and a user-level validity rule.
 * Each static method takes no arguments and creates a new array on every call, so callers never
 * share an instance and can change the result without affecting later calls. Every method reads
 * the class member _String_Parameters_LocalUserLevel and passes it to its
 * UserLevelValidityAttribute. Only the Display menu adds a dependency and a dynamic item list.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Pulse output page, styled as a wizard menu with NoRestriction access. Its items come
        /// from the matching _MenuItemsList type. Unlike most labels in this class, which read "no
        /// description available", its label passes a real description as the fifth argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseOutputPageExpert_1038290239_1292735780_1_Attrs()
        {
            // The array length is written explicitly, and C# rejects an array initializer whose
            // element count differs from it, so adding or removing an attribute here also means
            // changing the 6.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestriction),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PulseOutputPageExpert_1038290239_1292735780_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "525f3818-3c33-301b-f5be-8ca26fc1d40c", "Pulse output", "Page containing the parameters used in pulse mode"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Properties menu, in normal rather than wizard style. It passes 4 as the first argument
        /// of UserLevelValidityAttribute, while most methods in this class pass 1; changing that
        /// number affects only this menu's validity rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpProperties_1064126728_1594876506_1_Attrs()
        {
            // The element order matches every other six-attribute method here: constraint, style,
            // access, item list, label, then user level. Keeping this order makes the methods easy
            // to compare line by line.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestriction),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AmpProperties_1064126728_1594876506_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "87bac8c2-bbe6-dcd5-d20c-b2a8a37da5e0", "Properties", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Frequency output page, a wizard menu with the same layout as the pulse output page. Only
        /// the item list type, resource key, identifier and texts differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FrequencyOutputPage_1094166644_694201141_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestriction),
                new ConstantEDDMenuValueListAttribute(typeof(Online_FrequencyOutputPage_1094166644_694201141_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "FrequencyOutput", "362c263e-0534-0d11-1c3e-c2bfbca6e905", "Frequency output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Supervision menu in normal style. It passes 5 to UserLevelValidityAttribute, the highest
        /// value used by any method in this class; the others pass 1, 2 or 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSupervision_1100769797_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestriction),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervision_1100769797_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Supervision", "150d3fc2-bebe-c0c2-c407-cdd8cb94a5d8", "Supervision", "no description available"),
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Reference values menu in normal style with level argument 1. Like every label here, it
        /// passes "DeviceModelResources" first, then a key, a GUID-formatted identifier, the
        /// default text and a description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ReferenceValues_1103497829_298270347_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestriction),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceValues_1103497829_298270347_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "ed1d2639-1d25-cdad-cf04-b8eabe8ca0c8", "Reference values ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Zero point adjustment menu in normal style. It is the only method in this class that
        /// passes 2 as the level argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestriction),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "6972a6bd-b1d1-a93d-276c-fb1f12cb1048", "Zero point adjustment", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Simulation menu in normal style. SimulationExpertPage3, further down, is a separate
        /// wizard-style menu with its own item list type, so editing one method leaves the other
        /// menu unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1119281749_2062307054_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestriction),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "1520271f-c0b4-bb73-d5eb-bce4e3b89bd6", "Simulation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Setup menu in normal style with level argument 1. Its resource key "SetupX" and its
        /// default text "Setup" are passed as separate arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Setup_1121424190_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestriction),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1121424190_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SetupX", "75828352-7f68-7d6e-7398-4605f9ec0439", "Setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Low flow cut off menu, a wizard menu with unrestricted access and level argument 1. Its
        /// item list type carries the same numeric suffix as this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestriction),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "1f654865-0438-05f0-0f37-da039c7bd0fc", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Event logbook page, a wizard menu with level argument 1. Apart from the item list type
        /// and label arguments, it is identical to the low flow cut off method above it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestriction),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "355c4a3d-28f5-2211-0a0e-97a694b0cef0", "Event logbook", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Process values menu in normal style. The label key passed is "ProcessVariables", not a
        /// key built from the method name, so a search by method name will not find the resource
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestriction),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1135896965_1854475706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "040e3132-1249-d4e1-d2fe-b2a9a575a6da", "Process variables", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Process parameters menu in normal style with level argument 1. Its label uses the key
        /// "ProcessParameters".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1142674156_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestriction),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "0ff93140-0914-2907-035f-26dcdbc0d5d8", "Process parameters", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Simulation 3 page, a wizard menu whose label description reads "Tooling Page #103.1"
        /// instead of the usual placeholder text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestriction),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "48275129-2f1f-2fdf-0729-bdaba79cbc03", "Simulation 3", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Display menu, the only method here that returns seven attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_1153713834_1654082446_1_Attrs()
        {
            // Length 7 counts the extra DependencyAttribute, and the item list uses
            // DynamicEDDMenuValueListAttribute instead of the constant form. Each new bool[1]
            // holds one element that defaults to false. The dependency links the _GlobalDep type
            // to the single path "Parameters.MDI_ModuleAvailable_4". Removing either attribute
            // requires lowering the declared length.
            return new DataObjectDecoratorAttributeBase[7]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestriction),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList), new bool[1], new bool[1]),
                new DependencyAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep), new string[1] { "Parameters.MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b4e7f80c-eba7-c787-3258-26372e123e97", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// System page, a wizard menu with level argument 1. It has the same six-attribute layout
        /// as the other wizard pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemPage_1163301023_1354255253_1_Attrs()
        {
            // Its label passes "System" as the resource key and "System " as the default text. The
            // two strings are separate arguments and are not compared to each other here.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestriction),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemPage_1163301023_1354255253_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "System", "a9aaf0c5-faef-f1be-9c5b-23392c224d6a", "System ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Analog input 1 page, a wizard menu whose label description is "Tooling Page #38". It is
        /// the first of two methods that differ only in their _1 and _2 suffixes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_1_Attrs()
        {
            // The item list type, resource key "AnalogInputX_LangNeutral_1", identifier and text
            // "Analog input 1" all belong to instance 1. Copying this method for another instance
            // means changing all four together.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestriction),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1178987486_181687929_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "48948c48-3b15-26ec-f74e-f5122224565f", "Analog input 1", "Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Analog input 2 page, matching the analog input 1 method in style, access, level and
        /// description. It differs only in item list type, resource key, identifier and default
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_2_Attrs()
        {
            // This method references the _2 item list type, so its menu items stay separate from
            // those of analog input 1 even though every other attribute is the same.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestriction),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1178987486_181687929_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "48948c49-3b15-26ec-f74e-f5122224565f", "Analog input 2", "Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
