/*
 * Builds, for a Profibus offline session class, the attribute arrays that describe individual
 * menus: each private static method returns a new array that combines a menu constraint marker, a
 * menu style, read-write access, an item list named by a nested type, a label and a user-level
 * entry. No method reads or writes state of its own. Every method references the class member
 * _String_Parameters_LocalUserLevel and a matching nested MenuItemsList type declared elsewhere in
 * the class. The Output menu is the only one whose item list is dynamic and tied by a dependency
 * to a parameter path. The configuration backup display menu is the only one that passes 2 rather
 * than 1 to the user-level attribute.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using CoDIA = global::CoDIA;
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Describes the menu labelled "Analog input 3". The three methods after it (inputs 4, 5
        /// and 6) have the same body apart from the numeric suffix of the nested items-list type
        /// and the label key, id string and text, so the four can be compared line by line when one
        /// of them is edited.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3_Attrs()
        {
            // The array literal holds six entries: the constraint marker, CHANNEL style, RW
            // access, the constant item list, the label and the user-level entry. Because the item
            // list is given with typeof, renaming or removing the nested type breaks the build
            // instead of failing at run time. Each call allocates a new array and new attribute
            // objects, so a caller that changes the returned array does not affect later calls.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHANNEL),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3_MenuItemsList)),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "82c371a6-aebb-d956-50ad-4b3a10def001", "Analog input 3","Tooling Page #38"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
            return attrs;
        }


        /// <summary>
        /// Describes the menu labelled "Analog input 4", with the same CHANNEL style, RW access and
        /// user-level value 1 as the input 3 menu above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1462247690_1890891317_4_Attrs()
        {
            // Only the items-list type suffix (_4), the label key AnalogInputX_LangNeutral_4 and
            // the label id string differ from the previous method. Among the methods shown, no two
            // label id strings are the same.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHANNEL),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_4_MenuItemsList)),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "82c371a6-aebb-d956-50ad-4b3b10def001", "Analog input 4","Tooling Page #38"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
            return attrs;
        }


        /// <summary>
        /// Describes the menu labelled "Analog input 5". The method-name suffix _5 matches the
        /// number in the label key and text, as it does for inputs 3, 4 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1462247690_1890891317_5_Attrs()
        {
            // The label text "Tooling Page #38" is the same for all four analog input setup menus.
            // Only the key, id string and "Analog input 5" text are specific to this one.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHANNEL),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_5_MenuItemsList)),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "82c371a6-aebb-d956-50ad-4b3c10def001", "Analog input 5","Tooling Page #38"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
            return attrs;
        }


        /// <summary>
        /// Describes the menu labelled "Analog input 6", the last of the four analog input setup
        /// menus, whose suffixes run from 3 to 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1462247690_1890891317_6_Attrs()
        {
            // Same six entries in the same order as the three methods above. It refers to the
            // nested type Offline_AnalogInput_X_SetupPage_1462247690_1890891317_6_MenuItemsList,
            // which has to exist in the class for this file to compile.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHANNEL),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_6_MenuItemsList)),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "82c371a6-aebb-d956-50ad-4b3d10def001", "Analog input 6","Tooling Page #38"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
            return attrs;
        }


        /// <summary>
        /// Describes the menu labelled "Totalizer 1". It and the two methods after it (Totalizer 2
        /// and 3) use CHECKBOX style where the analog input menus use CHANNEL. Apart from that, the
        /// six entries keep the same order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_1490969537_882533553_1_Attrs()
        {
            // The label key is TotalizerX_1 and the label's last string is "no description
            // available". The user-level entry is again 1 with _String_Parameters_LocalUserLevel.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHECKBOX),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_1490969537_882533553_1_MenuItemsList)),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "d9cda2b8-e1f9-fcc1-b8e9-b4b3a0a686b4", "Totalizer 1","no description available"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
            return attrs;
        }


        /// <summary>
        /// Describes the menu labelled "Totalizer 2". Its body differs from Totalizer 1 only in the
        /// suffix _2, the key TotalizerX_2 and the label id string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_1490969537_882533553_2_Attrs()
        {
            // The items-list type is the _2 variant, so each totalizer menu points at its own
            // nested list rather than a shared one.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHECKBOX),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_1490969537_882533553_2_MenuItemsList)),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "dacda2b8-e1f9-fcc1-b8e9-b4b3a0a686b4", "Totalizer 2","no description available"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
            return attrs;
        }


        /// <summary>
        /// Describes the menu labelled "Totalizer 3", the last of the three CHECKBOX totalizer
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_1490969537_882533553_3_Attrs()
        {
            // Same constraint marker, CHECKBOX style, RW access and constant item list as
            // Totalizer 1 and 2, with key TotalizerX_3 and text "Totalizer 3".
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHECKBOX),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_1490969537_882533553_3_MenuItemsList)),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "dbcda2b8-e1f9-fcc1-b8e9-b4b3a0a686b4", "Totalizer 3","no description available"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
            return attrs;
        }


        /// <summary>
        /// Describes the menu labelled "Diagnostics" in CHANNEL style. It has a single numbered
        /// variant (_1) in this part of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1506925551_862378087_1_Attrs()
        {
            // The label key is DiagnosticsX and the item list is the _1 nested type. The
            // user-level entry matches most other menus here (1).
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHANNEL),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList)),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "1a210a32-19ce-d47b-badc-a5c3d1d5c7bd", "Diagnostics","no description available"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
            return attrs;
        }


        /// <summary>
        /// Describes the menu labelled "Advanced setup", using CHANNEL style and a constant item
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
        {
            // The label key is AdvancedSetup. The number 1645818079 in the method name also occurs
            // in the configuration backup display method below, but each method refers to its own
            // nested items-list type.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHANNEL),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList)),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "382f0920-052e-32db-fdd0-9ad094c7d6d5", "Advanced setup","no description available"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
            return attrs;
        }


        /// <summary>
        /// Describes the menu labelled "Digital output 1-1". It and the next two methods cover
        /// outputs 2-1 and 3-1, with the method suffixes _1 to _3 matching the first number in each
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_1527149690_756800847_1_Attrs()
        {
            // CHANNEL style with RW access. The label key DigitalOutputXY_LangNeutral_1_1 carries
            // both numbers of the "1-1" text, and the label's last string is "Tooling Page #88.1".
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHANNEL),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_1527149690_756800847_1_MenuItemsList)),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_1_1", "63b18e86-98a5-8455-4a81-2334e32e3648", "Digital output 1-1","Tooling Page #88.1"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
            return attrs;
        }


        /// <summary>
        /// Describes the menu labelled "Digital output 2-1". It is identical to the 1-1 method
        /// apart from the _2 suffix and the label key, id string and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_1527149690_756800847_2_Attrs()
        {
            // Its label key DigitalOutputXY_LangNeutral_2_1 and text "Digital output 2-1" have to
            // stay consistent with the _2 items-list type if this menu is renumbered.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHANNEL),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList)),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_2_1", "63b18e86-98a5-8455-4b81-2334e32e3648", "Digital output 2-1","Tooling Page #88.1"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
            return attrs;
        }


        /// <summary>
        /// Describes the menu labelled "Digital output 3-1", the last of the three digital output
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_1527149690_756800847_3_Attrs()
        {
            // Same six entries as the other digital output menus, with key
            // DigitalOutputXY_LangNeutral_3_1 and the _3 items-list type.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHANNEL),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_1527149690_756800847_3_MenuItemsList)),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_3_1", "63b18e86-98a5-8455-4c81-2334e32e3648", "Digital output 3-1","Tooling Page #88.1"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
            return attrs;
        }


        /// <summary>
        /// Describes the menu labelled "Output". It is the only method here with seven entries,
        /// because its item list is dynamic and needs a dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output_1527585532_2144664700_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute takes the items-list type plus two bool arrays,
            // each holding one false element. The DependencyAttribute links the nested _GlobalDep
            // type to the path "Parameters.PulseFrequencyState_ActInstance". That path is a plain
            // string, so the compiler does not check it. A renamed parameter would therefore go
            // unnoticed here, while a renamed _GlobalDep type would break the build.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHECKBOX),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList), new bool[] { false }, new bool[] { false }),
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep), new String[] { "Parameters.PulseFrequencyState_ActInstance" }),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "dae7f103-fd00-ce64-2c59-22373739294d", "Output","no description available"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
            return attrs;
        }


        /// <summary>
        /// Describes the menu labelled "Oscillation amplitude" in CHECKBOX style, with a constant
        /// item list like the totalizer menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscillationAmplitude_1528829298_882679735_1_Attrs()
        {
            // Label key OscillationAmplitude and text "Oscillation amplitude". The user-level
            // entry is 1, as in all menus except the configuration backup display.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHECKBOX),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationAmplitude_1528829298_882679735_1_MenuItemsList)),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "b6ba4751-1f39-38e9-0d0e-d1121537267a", "Oscillation amplitude","no description available"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
            return attrs;
        }


        /// <summary>
        /// Describes the menu labelled "Configuration backup display" in CHECKBOX style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs()
        {
            // This is the only method shown that passes 2 instead of 1 as the first argument of
            // UserLevelValidityAttribute. Copying this method as a template for a new menu carries
            // that 2 along, while copying any other method carries a 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHECKBOX),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_MenuItemsList)),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "92a13086-b6bf-eb7c-90c0-678b585b8217", "Configuration backup display","no description available"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
            return attrs;
        }


        /// <summary>
        /// Describes the menu whose label key is CorrectedVolumeFlowCalc and whose text is
        /// "Corrected volume flow calculation", even though the method and items-list names say
        /// CalculatedValuesPage. Search by the label key when tracing this menu from its text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalculatedValuesPage_1560976159_185054369_1_Attrs()
        {
            // CHANNEL style, RW access and a constant item list, laid out in the same order as the
            // other menus.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHANNEL),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList)),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "b2ad9bbd-8e2a-36c6-011c-f511170d1c40", "Corrected volume flow calculation","no description available"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
            return attrs;
        }


        /// <summary>
        /// Describes the menu labelled "Analog input 1-2", the only Page2 analog input menu shown.
        /// Its label's last string is "Tooling Page #85.2", where the setup menus above have "#38".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_1_Attrs()
        {
            // The label key AnalogInputXY_LangNeutral_1_2 follows the same two-number pattern as
            // the digital output keys. The constant item list is the _1 variant of the Page2
            // nested type.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHANNEL),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_1_MenuItemsList)),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_2", "ab9cb379-8689-a128-5c5d-dadc23023026", "Analog input 1-2","Tooling Page #85.2"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
            // As in every method here, the freshly built array is returned to the caller with
            // nothing cached, so repeated calls produce equal but separate arrays.
            return attrs;
        }

    }
}
