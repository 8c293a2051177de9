/*
 * Builds the attribute sets that describe the device model's online menus, with one static factory
 * per menu. Each factory is expression-bodied around `new`, so every call returns a fresh array
 * and no caller shares or alters another's set. Every array holds the same six decorators in the
 * same order: an EDD menu constraint, a constant menu style, ChoiceOnly access, a value list
 * naming the menu's own MenuItemsList type, a label from the DeviceModelResources set, and a
 * user-level validity tied to _String_Parameters_LocalUserLevel. Menus differ only in style, list
 * type, label arguments and the level number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;

    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Collected-style menu at user level 2. Its label uses key ConfigurationBackupDisplay and
        /// default text "Configuration backup display", and "Tooling Page #51" goes in as its
        /// description. The expert factory further down uses the same key and default text with a
        /// different id string, so both menus point at one resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCollect), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ChoiceOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "ce83a6ac-7770-c862-b3dc-40986963979d", "Configuration backup display", "Tooling Page #51"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// Collected-style menu at level 4 with key and text "Voltages". Here "no description
        /// available" is not a missing value: that literal string is passed as the description,
        /// like in most factories here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Voltages_1775563002_2144373768_1_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCollect), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ChoiceOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_Voltages_1775563002_2144373768_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Voltages", "d3c9faf3-08d5-b190-a55c-213c2d274469", "Voltages", "no description available"), new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// Frequency output menu, collected style, level 1. The method name says
        /// FreqOutputPageExpert, but this factory does not set a level above 1 or an
        /// expert-specific style, so the level number is the only place to change who may see it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FreqOutputPageExpert_1785370404_1292735780_1_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCollect), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ChoiceOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_FreqOutputPageExpert_1785370404_1292735780_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "FrequencyOutput", "57363037-2d36-13f2-0937-01eed196e802", "Frequency output", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// Despite the method name, the label key and default text passed here are both "Others",
        /// so captions come from that entry and not from any temperature text. It uses collected
        /// style and level 4, the same settings as the Voltages menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Temperatures_1803860895_2144373768_1_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCollect), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ChoiceOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_Temperatures_1803860895_2144373768_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Others", "a3aeccbb-f3d9-fec7-d6f9-93362e223769", "Others", "no description available"), new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// Sensor menu at level 1. It is one of the list-style (MenuList) menus, unlike the
        /// collected-style pages around it. Changing the style constant is the only difference
        /// needed to switch between the two kinds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Sensors_1828870972_2144664700_1_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ChoiceOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1828870972_2144664700_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Sensor", "c6e60509-eeb9-492e-325e-2439311d3492", "Sensor", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// Expert counterpart of the configuration backup display: same resource key and default
        /// text as the collected page above, but MenuList style and its own id. It keeps the same
        /// level, 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ChoiceOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_1843251440_1354255253_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "49899f7f-6cb1-abad-beb5-6272765c7ac3", "Configuration backup display", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// List-style menu at level 1. Its label key is MeasuredValueX while the default text reads
        /// "Measured values", so a resource edit must target the key MeasuredValueX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1854475706_862378087_1_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ChoiceOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "17352c18-bbca-c6cb-d401-d6d697818cba", "Measured values", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// Pulse output page, collected style, level 1. It is one of the few factories that passes
        /// a real description ("Page containing the parameters used in pulse mode") instead of a
        /// placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseOutputPage_1859666757_694201141_1_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCollect), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ChoiceOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_PulseOutputPage_1859666757_694201141_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "1b1ca4c8-c8b6-ecbe-c3f5-c8cfa895c1d5", "Pulse output", "Page containing the parameters used in pulse mode"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// Execution time page, collected style, with level 5. That is the highest level number
        /// passed by any factory here, and the only 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExecutionTimesPage_1879248562_1690457629_1_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCollect), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ChoiceOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_ExecutionTimesPage_1879248562_1690457629_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "0927412a-1822-11fe-9dc6-c09ad3abdffe", "Execution time", "no description available"), new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// First of six analog input menus that share one pattern: list style, level 1, and a
        /// suffix N that appears in the method name, the list type, the key
        /// AnalogInputX_LangNeutral_N and the text "Analog input N". The ids differ only in their
        /// second group, which runs 9560 to 9565.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_1_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ChoiceOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1890891317_1367472506_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "af8c697c-9560-39f8-f1fc-e426080c4978", "Analog input 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// Instance 2 of the analog input pattern: key suffix _2, list type suffix _2, id group
        /// 9561, text "Analog input 2". If these drift apart, the caption and item list would no
        /// longer match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_2_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ChoiceOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1890891317_1367472506_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "af8c697c-9561-39f8-f1fc-e426080c4978", "Analog input 2", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// Instance 3: key AnalogInputX_LangNeutral_3, id group 9562, text "Analog input 3".
        /// Everything else is the same as inputs 1, 2 and 4 to 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_3_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ChoiceOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1890891317_1367472506_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "af8c697c-9562-39f8-f1fc-e426080c4978", "Analog input 3", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// Instance 4 of the analog input pattern. Its suffix, key and text number is 4 and its id
        /// group is 9563.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_4_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ChoiceOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1890891317_1367472506_4_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "af8c697c-9563-39f8-f1fc-e426080c4978", "Analog input 4", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// Instance 5 of the analog input pattern. Its suffix, key and text number is 5 and its id
        /// group is 9564.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_5_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ChoiceOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1890891317_1367472506_5_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "af8c697c-9564-39f8-f1fc-e426080c4978", "Analog input 5", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// Last instance, 6, with id group 9565. Adding a further input would need its own
        /// MenuItemsList type and key following the same suffix scheme.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_6_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ChoiceOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1890891317_1367472506_6_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "af8c697c-9565-39f8-f1fc-e426080c4978", "Analog input 6", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// Collected-style output menu at level 1 with key OutputX and text "Output". The numbered
        /// page below uses OutputX_2, so the unnumbered key is separate from it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCollect), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ChoiceOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutputX", "2164721b-5627-1992-a1a0-9aa79090bce8", "Output", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// Second output page: key OutputX_2 and text "Output 2", otherwise the same settings as
        /// the preceding output menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output2Page_1907335637_359665482_1_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCollect), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ChoiceOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_Output2Page_1907335637_359665482_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "a8b9f7a3-e5ea-efd4-d1b3-8270301f496d", "Output 2", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// Collected-style page at level 1 for analog outputs. Key AnalogOutputXY_LangNeutral_1_3
        /// and the text "Analog output 1-3" carry both numbers, and "Tooling Page #87.3" is passed
        /// as the description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_1911507867_898577975_1_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCollect), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ChoiceOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_1911507867_898577975_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_3", "8d8f9d7d-727a-4c04-1e1b-2c351ae24922", "Analog output 1-3", "Tooling Page #87.3"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }
}
