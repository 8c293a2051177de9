/*
 * Builds the fixed attribute sets that describe a group of offline, read-only EDD menus for a
 * Profibus device session. They cover analog input pages, digital input pages, an analog output
 * page, a configuration backup display, additional settings, a pulse-frequency-switch output and
 * output values. Each private static factory allocates a new array, fills every slot with a
 * decorator and returns it. No state passes between calls apart from the
 * _String_Parameters_LocalUserLevel value they all read. Most methods differ only in item-list
 * type, label strings, style and user-level number, while the pulse-frequency-switch one adds a
 * parameter dependency and a flag-driven item list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using CoDIA = global::CoDIA;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    ///	<summary>
    ///	This is a container class for derived offline applications.
    ///	</summary>
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
        /// <summary>
        /// Gives the attribute set for item 3 of analog-input page 5. The trailing _3 and Page5 in
        /// the method name match the _3_5 suffix of the label key and the text 'Analog input 3-5'.
        /// The factories that follow repeat this pattern for items 4 to 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_3_Attrs()
        {
            // The length is fixed at 6 and must equal the number of slots filled below. Adding a
            // decorator without growing the array throws IndexOutOfRangeException when the method
            // runs. Growing the array without filling the new slot leaves a null entry in the
            // returned array.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            // Index 0 holds the menu constraint, which takes no arguments in any factory here, so
            // everything that varies between menus is carried by the later slots.
            array[0] = new EDDMenuConstraintAttribute();
            // NEW is the style used by most menus here. Only the pulse-frequency-switch and
            // output-values factories use PANEL, so compare with those before changing a style.
            array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NEW);
            // Access is READONLY in every factory in this class, including the one with a dynamic
            // item list.
            array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            // The item list is passed as a Type, so this method only references the list class and
            // runs none of its members. A rename of that class is caught at compile time.
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_3_MenuItemsList));
            // The label bundles five strings: a resource set name, a key, an id string, readable
            // text and a description. The key suffix _3_5, the text '3-5' and the page number in
            // the description all point to item 3 of page 5. When copying a factory for another
            // item, update all of them together.
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_5", "ab9fb379-8689-a12a-5c60-dadc23023026", "Analog input 3-5", "Tooling Page #85.5");
            // Two Attributes namespaces are imported, so the fully qualified name pins this to the
            // EDD data-object UserLevelValidityAttribute. It is given user level 1 together with
            // the shared _String_Parameters_LocalUserLevel value.
            array[5] = new	CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }
        
        /// <summary>
        /// Same layout as the item-3 factory, for item 4 of analog-input page 5 (key suffix _4_5).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NEW);
            array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_4_MenuItemsList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_5", "ab9fb379-8689-a12b-5c60-dadc23023026", "Analog input 4-5", "Tooling Page #85.5");
            array[5] = new	CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }
        
        /// <summary>
        /// Item 5 of analog-input page 5 (key suffix _5_5), otherwise identical to its neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NEW);
            array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_5_MenuItemsList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5_5", "ab9fb379-8689-a12c-5c60-dadc23023026", "Analog input 5-5", "Tooling Page #85.5");
            array[5] = new	CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }
        
        /// <summary>
        /// Item 6 of analog-input page 5, the last of that page's group in this class (key suffix
        /// _6_5).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NEW);
            array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_6_MenuItemsList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6_5", "ab9fb379-8689-a12d-5c60-dadc23023026", "Analog input 6-5", "Tooling Page #85.5");
            array[5] = new	CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }
        
        /// <summary>
        /// Digital-input page 1, item 1. Like the analog-input factories it uses NEW style,
        /// read-only access and user level 1, and only the list type and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_1211068843_1584292632_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NEW);
            array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_1211068843_1584292632_1_MenuItemsList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_1_1", "a8938b81-7ea6-7f21-5658-f1fc0a412dfa", "Digital input 1-1", "Tooling Page #86.1");
            array[5] = new	CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }
        
        /// <summary>
        /// Digital-input page 1, item 2; the key suffix _2_1 and text '2-1' follow the item-page
        /// order used by the analog pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_1211068843_1584292632_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NEW);
            array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_1211068843_1584292632_2_MenuItemsList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_2_1", "a8938b81-7ea6-7f22-5658-f1fc0a412dfa", "Digital input 2-1", "Tooling Page #86.1");
            array[5] = new	CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }
        
        /// <summary>
        /// Expert 'Additional settings' menu. Its description string reads 'no description
        /// available' rather than a tooling page reference, so its label carries no page number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NEW);
            array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "49ce8eca-5978-6ad6-061d-c5f7d9fd0c21", "Additional settings", "no description available");
            array[5] = new	CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }
        
        /// <summary>
        /// The only factory here whose item list is dynamic. The list type is paired with flag
        /// arrays and a dependency on a device parameter, which makes the array one slot longer
        /// than the rest.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs()
        {
            // Seven slots instead of six because index 4 is taken by the dependency. The label and
            // user-level entries shift to indices 5 and 6, so index-based edits copied from the
            // other factories would land on the wrong entry here.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
            array[0] = new EDDMenuConstraintAttribute();
            // PANEL style, shared only with the output-values factory at the end of the class.
            array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PANEL);
            array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            // Both bool arrays have five entries, with true at positions 0 and 4 and false at 1 to
            // 3. They are identical, so a change meant for just one of them must be made to that
            // array alone. Each length is written twice, in new bool[5] and in the initializer,
            // and the compiler rejects a mismatch.
            array[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList), new bool[5]	{ true, false, false, false, true }, new bool[5]	{ true, false, false, false, true });
            // The dependency names its rule type and a single parameter path,
            // Parameters.PFS_OperatingMode_1, as a plain string. Renaming that parameter is
            // therefore not caught at compile time, and this text must be updated by hand.
            array[4] = new DependencyAttribute(typeof(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList_GlobalDep), new string[1]	{"Parameters.PFS_OperatingMode_1"});
            array[5] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "cabacec0-afb1-7a68-53b7-6c13f5101ae8", "Pulse-Frequency-Switch output", "no description available");
            array[6] = new	CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }
        
        /// <summary>
        /// Configuration backup display page, the one factory here that uses user level 2 instead
        /// of 1. Otherwise it matches the plain NEW-style six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NEW);
            array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_MenuItemsList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "1d0fd4fe-e931-7e55-7f6a-5fa644a9a28c", "Configuration backup display", "Tooling Page #51");
            // Level 2 is what sets this menu apart from every other factory in the class. Copying
            // this line into another factory would change that menu's user-level validity as well.
            array[5] = new	CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return array;
        }
        
        /// <summary>
        /// Analog output page 4, item 1, with the same six-slot layout and label key suffix _1_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_1305697244_898577975_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NEW);
            array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_1305697244_898577975_1_MenuItemsList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_4", "b0819996-9286-7a40-2d2f-0cf341321918", "Analog output 1-4", "Tooling Page #87.4");
            array[5] = new	CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }
        
        /// <summary>
        /// Start of the analog-input page 4 group, items 1 to 6, each with key suffix _N_4 and text
        /// 'Analog input N-4'. Apart from the page part of the names, they mirror the page 5
        /// factories above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NEW);
            array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_1_MenuItemsList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_4", "ab9eb379-8689-a128-5c5f-dadc23023026", "Analog input 1-4", "Tooling Page #85.4");
            array[5] = new	CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }
        
        /// <summary>
        /// Item 2 of analog-input page 4, key suffix _2_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NEW);
            array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_2_MenuItemsList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_4", "ab9eb379-8689-a129-5c5f-dadc23023026", "Analog input 2-4", "Tooling Page #85.4");
            array[5] = new	CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }
        
        /// <summary>
        /// Item 3 of page 4. Its label key _3_4 must not be confused with the _3_5 key of the page
        /// 5 factory for the same item number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NEW);
            array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_3_MenuItemsList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_4", "ab9eb379-8689-a12a-5c5f-dadc23023026", "Analog input 3-4", "Tooling Page #85.4");
            array[5] = new	CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }
        
        /// <summary>
        /// Item 4 of analog-input page 4, key suffix _4_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NEW);
            array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_4_MenuItemsList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_4", "ab9eb379-8689-a12b-5c5f-dadc23023026", "Analog input 4-4", "Tooling Page #85.4");
            array[5] = new	CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }
        
        /// <summary>
        /// Item 5 of analog-input page 4, key suffix _5_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NEW);
            array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_5_MenuItemsList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5_4", "ab9eb379-8689-a12c-5c5f-dadc23023026", "Analog input 5-4", "Tooling Page #85.4");
            array[5] = new	CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }
        
        /// <summary>
        /// Item 6 of analog-input page 4, the last of that group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NEW);
            array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_6_MenuItemsList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6_4", "ab9eb379-8689-a12d-5c5f-dadc23023026", "Analog input 6-4", "Tooling Page #85.4");
            array[5] = new	CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }
        
        /// <summary>
        /// Output values menu in the expert view. It uses a constant item list like the page
        /// factories, but is shown in PANEL style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpert_1330342154_470353988_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PANEL);
            array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpert_1330342154_470353988_1_MenuItemsList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "656c0727-2a2a-247a-a6c2-97a5cae7d200", "Output values", "no description available");
            array[5] = new	CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }
	}
}
