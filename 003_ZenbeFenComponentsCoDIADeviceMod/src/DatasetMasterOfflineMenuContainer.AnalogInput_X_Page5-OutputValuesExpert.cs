/*
 * Supplies the attribute arrays that describe a set of offline menus for a device model built on
 * ProfibusOfflineDeviceModelBase. Each array gives a menu's constraint marker, its style and
 * method access, the type that lists its items, a resource-based label and the user level at which
 * it is valid. Each private static factory builds and returns a fresh array, so calls share
 * nothing except the _String_Parameters_LocalUserLevel member that every user-level attribute
 * reads. All factories but one use the same six entries in the same order; the
 * pulse-frequency-switch output menu uses a dynamic item list plus a parameter dependency, giving
 * seven. The factories do not depend on each other and can be called in any order.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Offline menu definition
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        #region Offline_AnalogInput_X_Page5_1205380631_568677807_3 - Attribute declarations (User level: Expert(day-to-day, complex))
        /// <summary>
        /// Builds the attributes of the _3 menu in the Page5 analog-input group. The suffix _3
        /// lines up with the resource key AnalogInputXY_LangNeutral_3_5 and the fallback text
        /// "Analog input 3-5". The trailing 5 in both matches the Page5 part of the name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_3_Attrs()
        {
            // Entries come in a fixed order: the EDDMenuConstraintAttribute marker, then style,
            // access, item list, label and user-level validity. Every other six-entry factory here
            // repeats this order, so the label sits at index 4 and the user level at index 5.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), 
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_5", "ab9fb379-8689-a12a-5c60-dadc23023026", "Analog input 3-5", "Tooling Page #85.5"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // A new array holding new attribute instances is created on every call, so a caller
            // that changes the array or one of its attributes affects only its own copy.
            return attributes;
        }
        #endregion

        #region Offline_AnalogInput_X_Page5_1205380631_568677807_4 - Attribute declarations (User level: Expert(day-to-day, complex))
        /// <summary>
        /// Same shape as the _3 factory, pointing at the _4 items list type and the 4_5 resource
        /// key. When cloning these blocks, change the list type, resource key, identifier string
        /// and fallback text together, or one menu's items appear under another menu's label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), 
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_5", "ab9fb379-8689-a12b-5c60-dadc23023026", "Analog input 4-5", "Tooling Page #85.5"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            return attributes;
        }
        #endregion

        #region Offline_AnalogInput_X_Page5_1205380631_568677807_5 - Attribute declarations (User level: Expert(day-to-day, complex))
        /// <summary>
        /// The _5 variant of the Page5 analog-input menu. Only the items list type, resource key,
        /// identifier string and fallback text differ from its neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_5_Attrs()
        {
            // The item list is passed as a Type through typeof, so renaming that nested type
            // breaks compilation here rather than going unnoticed until run time.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), 
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_5_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5_5", "ab9fb379-8689-a12c-5c60-dadc23023026", "Analog input 5-5", "Tooling Page #85.5"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            return attributes;
        }
        #endregion

        #region Offline_AnalogInput_X_Page5_1205380631_568677807_6 - Attribute declarations (User level: Expert(day-to-day, complex))
        /// <summary>
        /// The _6 variant, last of the Page5 analog-input menus here. Its Page4 counterpart further
        /// down uses the same number with _4 in the key and texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_6_Attrs()
        {
            // GridMenu style is used by every menu here except the two built with
            // EnumMenuStyle.Method. Access is EnumMenuMethodAccess.None in all of them.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), 
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_6_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6_5", "ab9fb379-8689-a12d-5c60-dadc23023026", "Analog input 6-5", "Tooling Page #85.5"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            return attributes;
        }
        #endregion

        #region Offline_DigitalInputPage1_1211068843_1584292632_1 - Attribute declarations (User level: Expert(day-to-day, complex))
        /// <summary>
        /// First digital-input menu on page 1. It uses the same six-entry layout as the
        /// analog-input menus, with DigitalInputXY_LangNeutral_1_1 as the label key and the _1
        /// items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_1211068843_1584292632_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), 
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_1211068843_1584292632_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_1_1", "a8938b81-7ea6-7f21-5658-f1fc0a412dfa", "Digital input 1-1", "Tooling Page #86.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            return attributes;
        }
        #endregion

        #region Offline_DigitalInputPage1_1211068843_1584292632_2 - Attribute declarations (User level: Expert(day-to-day, complex))
        /// <summary>
        /// The _2 digital-input menu. Its key DigitalInputXY_LangNeutral_2_1 keeps the pattern seen
        /// in the analog-input keys: input number first, then page number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_1211068843_1584292632_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), 
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_1211068843_1584292632_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_2_1", "a8938b81-7ea6-7f22-5658-f1fc0a412dfa", "Digital input 2-1", "Tooling Page #86.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            return attributes;
        }
        #endregion

        #region Offline_AdditionalPFSPageExpert_1289188113_1292735780_1 - Attribute declarations (User level: Expert(day-to-day, complex))
        /// <summary>
        /// Additional-settings menu. Its fallback texts are verbatim string literals, which here
        /// yield the same strings as regular literals because they contain no backslashes or
        /// quotes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs()
        {
            // The description text is the literal "no description available", shared with the
            // pulse-frequency-switch and output-values menus. The numbered input and output menus
            // carry Tooling Page texts instead.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), 
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "49ce8eca-5978-6ad6-061d-c5f7d9fd0c21", @"Additional settings", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            return attributes;
        }
        #endregion

        #region Offline_PulseFreqStatOutExpert_1292735780_1527585532_1 - Attribute declarations (User level: Expert(day-to-day, complex))
        /// <summary>
        /// The only factory with seven entries: the item list is a DynamicEDDMenuValueListAttribute
        /// paired with a DependencyAttribute, and the style is EnumMenuStyle.Method. The dependency
        /// names its parameter by the string path Parameters.PFS_OperatingMode_1, so renaming that
        /// parameter is not caught by the compiler, unlike the typeof arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs()
        {
            // The two bool arrays passed with the list type are identical: five entries each, with
            // only the first and last set to true. If items are added to or removed from that list
            // type, check these arrays alongside it.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), 
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList), 
                                                            new bool[] { true, false, false, false, true }, 
                                                            new bool[] { true, false, false, false, true }),
                    new DependencyAttribute(typeof(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList_GlobalDep), 
                                            new [] { "Parameters.PFS_OperatingMode_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "cabacec0-afb1-7a68-53b7-6c13f5101ae8", @"Pulse-Frequency-Switch output", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // The dependency sits between the item list and the label, so the label is at index 5
            // and the user level at index 6, not 4 and 5 as in the six-entry arrays. Code that
            // reads these arrays by position cannot assume one layout for all menus.
            return attributes;
        }
        #endregion

        #region Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1 - Attribute declarations (User level: Expert(day-to-day, complex))
        /// <summary>
        /// Configuration-backup display menu. It is the only factory here that passes 2 rather than
        /// 1 as the first UserLevelValidityAttribute argument; the rest follows the common
        /// six-entry layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), 
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "1d0fd4fe-e931-7e55-7f6a-5fa644a9a28c", @"Configuration backup display", @"Tooling Page #51"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
            return attributes;
        }
        #endregion

        #region Offline_AnalogOutputPage4_1305697244_898577975_1 - Attribute declarations (User level: Expert(day-to-day, complex))
        /// <summary>
        /// Page-4 menu of the first analog output, labelled through AnalogOutputXY_LangNeutral_1_4.
        /// Apart from the output key, texts and list type, it matches the analog-input factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_1305697244_898577975_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), 
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_1305697244_898577975_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_4", "b0819996-9286-7a40-2d2f-0cf341321918", "Analog output 1-4", "Tooling Page #87.4"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            return attributes;
        }
        #endregion

        #region Offline_AnalogInput_X_Page4_1326931350_568677807_1 - Attribute declarations (User level: Expert(day-to-day, complex))
        /// <summary>
        /// First of the Page4 analog-input menus, mirroring the Page5 set above. Suffix _1 pairs
        /// with the key AnalogInputXY_LangNeutral_1_4 and the fallback "Analog input 1-4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), 
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_4", "ab9eb379-8689-a128-5c5f-dadc23023026", "Analog input 1-4", "Tooling Page #85.4"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            return attributes;
        }
        #endregion

        #region Offline_AnalogInput_X_Page4_1326931350_568677807_2 - Attribute declarations (User level: Expert(day-to-day, complex))
        /// <summary>
        /// The _2 Page4 analog-input menu. When editing, keep its list type suffix and resource key
        /// number in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), 
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_4", "ab9eb379-8689-a129-5c5f-dadc23023026", "Analog input 2-4", "Tooling Page #85.4"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            return attributes;
        }
        #endregion

        #region Offline_AnalogInput_X_Page4_1326931350_568677807_3 - Attribute declarations (User level: Expert(day-to-day, complex))
        /// <summary>
        /// The _3 Page4 menu. The Page5 _3 factory differs from it only in the page digit of the
        /// key and texts, the Page5 list type and its identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), 
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_4", "ab9eb379-8689-a12a-5c5f-dadc23023026", "Analog input 3-4", "Tooling Page #85.4"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            return attributes;
        }
        #endregion

        #region Offline_AnalogInput_X_Page4_1326931350_568677807_4 - Attribute declarations (User level: Expert(day-to-day, complex))
        /// <summary>
        /// The _4 Page4 menu, with the same six-entry layout and the same user-level argument 1 as
        /// its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), 
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_4", "ab9eb379-8689-a12b-5c5f-dadc23023026", "Analog input 4-4", "Tooling Page #85.4"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            return attributes;
        }
        #endregion

        #region Offline_AnalogInput_X_Page4_1326931350_568677807_5 - Attribute declarations (User level: Expert(day-to-day, complex))
        /// <summary>
        /// The _5 Page4 menu. _String_Parameters_LocalUserLevel is read here from a static method,
        /// so it must be a static or const member of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), 
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_5_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5_4", "ab9eb379-8689-a12c-5c5f-dadc23023026", "Analog input 5-4", "Tooling Page #85.4"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            return attributes;
        }
        #endregion

        #region Offline_AnalogInput_X_Page4_1326931350_568677807_6 - Attribute declarations (User level: Expert(day-to-day, complex))
        /// <summary>
        /// The _6 Page4 menu, last of the Page4 analog-input series.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), 
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_6_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6_4", "ab9eb379-8689-a12d-5c5f-dadc23023026", "Analog input 6-4", "Tooling Page #85.4"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            return attributes;
        }
        #endregion

        #region Offline_OutputValuesExpert_1330342154_470353988_1 - Attribute declarations (User level: Expert(day-to-day, complex))
        /// <summary>
        /// Output-values menu, the second one built with EnumMenuStyle.Method. Unlike the
        /// pulse-frequency-switch menu, it keeps a constant item list and no DependencyAttribute,
        /// so it has the usual six entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpert_1330342154_470353988_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), 
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpert_1330342154_470353988_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "656c0727-2a2a-247a-a6c2-97a5cae7d200", @"Output values", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Returned arrays are not cached: repeated calls allocate again, which keeps callers
            // from sharing attribute instances.
            return attributes;
        }
        #endregion
    }
}
