/*
 * Supplies the attribute sets for eighteen offline menus of a container derived from the Profibus
 * offline session base, with one private static method per menu. Each method builds a new
 * six-entry array in the same order: the EDD menu constraint marker, a menu style, command-option
 * access, the nested menu-items list type, a localized label, and a user-level validity tied to
 * _String_Parameters_LocalUserLevel. Every call returns a new array holding new attribute objects,
 * so callers never share state through these methods. The menus differ only in style, item list,
 * label and level number, which here is 1, 2, 3 or 5.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure.DataObjects;
    using global::CoDIA.Services.Frameworks.ModuleCommunication.Frameworks.ModuleDeploymentBroker.Configuration;

    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Builds the attributes for the frequency-output page: disp_elements style, items from the
        /// matching nested MenuItemsList type, label key FrequencyOutput with default text
        /// "Frequency output", and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FreqOutputPageExpert_1785370404_1292735780_1_Attrs()
        {
            // The typeof argument must name a nested list type that exists, because typeof fails
            // to compile otherwise. Renaming that type therefore means editing this entry, or the
            // build breaks.
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.disp_elements),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandOption),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_FreqOutputPageExpert_1785370404_1292735780_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "FrequencyOutput", "5061633d-2540-35fb-f21e-f61016ebd0ca", "Frequency output", "no description available"),
                       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                   };
        }

        /// <summary>
        /// Builds the attributes for the sensor menu: anonymous style, label key Sensor, user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1828870972_2144664700_1_Attrs()
        {
            // Apart from its items and label, this array differs from the frequency-output page
            // only in its style. It uses anonymous instead of disp_elements.
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.anonymous),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandOption),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1828870972_2144664700_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "Sensor", "9bf1d2ed-f912-f67f-2959-203739363051", "Sensor", "no description available"),
                       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                   };
        }

        /// <summary>
        /// Builds the attributes for the configuration-backup display menu with anonymous style. It
        /// is the only menu in this file whose validity uses level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs()
        {
            // The label arguments run in this order: resource set name, resource key, identifier,
            // default text and description. All eighteen methods pass "DeviceModelResources" as
            // the resource set.
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.anonymous),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandOption),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "e1235590-9488-7477-8bd8-ac8e776f7590", "Configuration backup display", "no description available"),
                       new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                   };
        }

        /// <summary>
        /// Builds the attributes for the measured-values menu with anonymous style and user level
        /// 1. Its resource key is MeasuredValueX, while its default text reads "Measured values".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValues_1854475706_862378087_1_Attrs()
        {
            // The key and the default text are separate arguments, so changing the shown text does
            // not require a new resource key, and the reverse also holds.
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.anonymous),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandOption),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValues_1854475706_862378087_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "f31a233c-2121-c390-a6f6-c2d9ebd396b5", "Measured values", "no description available"),
                       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                   };
        }

        /// <summary>
        /// Builds the attributes for the pulse-output page with disp_elements style and user level
        /// 1. It is one of only three labels here whose description is not "no description
        /// available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseOutputPage_1859666757_694201141_1_Attrs()
        {
            // The fifth label argument here holds a real sentence describing the page, where most
            // other menus pass the placeholder description.
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.disp_elements),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandOption),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseOutputPage_1859666757_694201141_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "29352723-99d1-d07c-cce9-b1ceddcca7c9", "Pulse output", "Page containing the parameters used in pulse mode"),
                       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                   };
        }

        /// <summary>
        /// Builds the attributes for the execution-time page with disp_elements style. Its validity
        /// passes 5, the highest level number used in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExecutionTimesPage_1879248562_1690457629_1_Attrs()
        {
            // Only the first argument of UserLevelValidityAttribute changes between menus in this
            // file; the second is always _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.disp_elements),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandOption),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_ExecutionTimesPage_1879248562_1690457629_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "475e152e-3633-20e7-f02a-8b9fd597d2df", "Execution time", "no description available"),
                       new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
                   };
        }

        /// <summary>
        /// Builds the attributes for analog input 1, the first of six near-identical methods. The
        /// six differ only in the trailing number of the method name, the list type and the label
        /// key, and in the label identifier and the text "Analog input N".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1890891317_1367472506_1_Attrs()
        {
            // For example, instance 3 uses
            // Offline_AnalogInput_X_Setup_1890891317_1367472506_3_MenuItemsList with key
            // AnalogInputX_LangNeutral_3 and text "Analog input 3". Its style, access and level 1
            // match those of instance 1.
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.anonymous),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandOption),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1890891317_1367472506_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "b0d7bb93-5e85-9d26-1924-dfd5f9230740", "Analog input 1", "no description available"),
                       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                   };
        }

        /// <summary>
        /// Builds the attributes for analog input 2. It follows the same pattern as instance 1,
        /// with suffix 2 on the list type and the label key and its own label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1890891317_1367472506_2_Attrs()
        {
            // Each instance points at its own nested list type, so the items of one analog input
            // menu can change without touching the other five.
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.anonymous),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandOption),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1890891317_1367472506_2_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "b0d7bb93-5e85-9d27-1924-dfd5f9230740", "Analog input 2", "no description available"),
                       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                   };
        }

        /// <summary>
        /// Builds the attributes for analog input 3 with anonymous style and user level 1, using
        /// suffix 3 throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1890891317_1367472506_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.anonymous),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandOption),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1890891317_1367472506_3_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "b0d7bb93-5e85-9d28-1924-dfd5f9230740", "Analog input 3", "no description available"),
                       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                   };
        }

        /// <summary>
        /// Builds the attributes for analog input 4. It is identical in shape to the other
        /// analog-input methods, with suffix 4 and text "Analog input 4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1890891317_1367472506_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.anonymous),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandOption),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1890891317_1367472506_4_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "b0d7bb93-5e85-9d29-1924-dfd5f9230740", "Analog input 4", "no description available"),
                       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                   };
        }

        /// <summary>
        /// Builds the attributes for analog input 5, using the list type and label key ending in 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1890891317_1367472506_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.anonymous),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandOption),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1890891317_1367472506_5_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "b0d7bb93-5e85-9d2a-1924-dfd5f9230740", "Analog input 5", "no description available"),
                       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                   };
        }

        /// <summary>
        /// Builds the attributes for analog input 6, the last analog-input instance in this file,
        /// with suffix 6 and text "Analog input 6".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1890891317_1367472506_6_Attrs()
        {
            // Adding a seventh instance would mean a new method and a new nested list type,
            // following the same suffix scheme as these six.
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.anonymous),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandOption),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1890891317_1367472506_6_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "b0d7bb93-5e85-9d2b-1924-dfd5f9230740", "Analog input 6", "no description available"),
                       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                   };
        }

        /// <summary>
        /// Builds the attributes for an output page with disp_elements style and user level 1. Its
        /// label key OutputX shows the plain text "Output".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.disp_elements),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandOption),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "OutputX", "24482d6b-6724-5eec-f8bd-8f79afa48fc4", "Output", "no description available"),
                       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                   };
        }

        /// <summary>
        /// Builds the attributes for the second output page, labelled "Output 2" through key
        /// OutputX_2, with disp_elements style and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output2Page_1907335637_359665482_1_Attrs()
        {
            // Its list type differs from the one used for the "Output" page, so the two pages can
            // hold different items even though their labels share the OutputX key stem.
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.disp_elements),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandOption),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_Output2Page_1907335637_359665482_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "b0ccb4c0-ecac-edb0-cf00-bf8c976d2f53", "Output 2", "no description available"),
                       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                   };
        }

        /// <summary>
        /// Builds the attributes for the analog-output page labelled "Analog output 1-3", with
        /// disp_elements style and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_1911507867_898577975_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.disp_elements),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandOption),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage3_1911507867_898577975_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_3", "b0819996-9286-7a40-2c2f-0cf341321917", "Analog output 1-3", "Tooling Page #87.3"),
                       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                   };
        }

        /// <summary>
        /// Builds the attributes for the display-module menu with anonymous style. It is the only
        /// menu in this file with validity level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModuleDisplay_1923762140_2062307054_1_Attrs()
        {
            // The default text ends in a space. The text is passed to the label as it stands, so
            // it is shown with that space.
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.anonymous),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandOption),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleDisplay_1923762140_2062307054_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "1b2c1e1e-28a4-c5ad-b501-b1efce996dba", "Display module ", "no description available"),
                       new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                   };
        }

        /// <summary>
        /// Builds the attributes for the second display page, labelled "Display 2", with
        /// disp_elements style and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1946654580_203433788_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.disp_elements),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandOption),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1946654580_203433788_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "a2cab3bd-b204-bca5-d2fa-8ac1ae8a8b78", "Display 2", "Tooling Page #50.2"),
                       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                   };
        }

        /// <summary>
        /// Builds the attributes for the analog-inputs menu with anonymous style, label key
        /// AnalogInputs and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsExpert_1950171115_2144664700_1_Attrs()
        {
            // This array has the same shape as those of the sensor and measured-values menus; only
            // the list type and the label arguments differ.
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.anonymous),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandOption),
                       new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInputsExpert_1950171115_2144664700_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "55541203-2319-42f5-15d0-8f76dab3cce2", "Analog inputs", "no description available"),
                       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                   };
        }
    }
}
