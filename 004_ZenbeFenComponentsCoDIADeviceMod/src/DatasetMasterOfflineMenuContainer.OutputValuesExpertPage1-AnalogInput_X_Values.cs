/*
 * Builds the decorator attribute arrays for a set of offline menu entries. Each one is a static
 * method that returns a new array. The array holds a menu constraint, a menu style, MenuRights
 * access, the type that supplies the entry's items, a resource label and, in most cases, a
 * user-level validity check. No method reads or writes instance state; the only member of the
 * partial class they share is _String_Parameters_LocalUserLevel. Entries whose item list changes
 * with device parameters pair a dynamic value-list attribute with a dependency attribute that
 * names those parameters; the others use a constant item list. Numbered siblings differ only in
 * their item-list type and label arguments.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Table-style entry with a fixed item list and label key OutputX_1. Because the array is
        /// created inside the method, each call yields fresh attribute instances, so one caller's
        /// array is never shared with another's. The validity attribute gets the literal 1 and
        /// _String_Parameters_LocalUserLevel, the same pair used by every method here that has this
        /// check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage1_1193909784_677125467_1_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{
    			new EDDMenuConstraintAttribute(),
    			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRights),
    			new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage1_1193909784_677125467_1_MenuItemsList)),
    			new ConstantLabelAttribute(@"DeviceModelResources", @"OutputX_1", @"4f38536a-631c-1ccd-02f2-9078b0a694c6", @"Output 1", @"no description available"),
    			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Multiple-choice entry whose item list is dynamic. The value-list attribute takes two
        /// one-element bool arrays, both {false}. The dependency attribute names the _GlobalDep
        /// type and the single path Parameters.PulseFrequencyState_ActInstance. Editing this path
        /// means keeping it in step with that dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output_1268906581_199076882_1_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{
    			new EDDMenuConstraintAttribute(),
    			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultipleChoice),
    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRights),
    			new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1268906581_199076882_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
    			new DependencyAttribute(typeof(Offline_Output_1268906581_199076882_1_MenuItemsList_GlobalDep), new string[]{"Parameters.PulseFrequencyState_ActInstance"}),
    			new ConstantLabelAttribute(@"DeviceModelResources", @"OutputX", @"ca0ef0fe-03f2-700c-2f55-23373b3a2b7c", @"Output", @"no description available"),
    			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Dynamic multiple-choice entry that depends on two parameter paths,
        /// Parameters.MDI_ModuleAvailable_4 and Parameters.STD_SWOptionActiveOverview_1. Both bool
        /// arrays are {true, true, false}. The array length does not follow the number of paths:
        /// this entry has three flags for two paths, and the process-parameters entry further down
        /// has three flags for one path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_1270675639_199076882_1_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{
    			new EDDMenuConstraintAttribute(),
    			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultipleChoice),
    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRights),
    			new DynamicEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpert_1270675639_199076882_1_MenuItemsList), new bool[]{true, true, false}, new bool[]{true, true, false}),
    			new DependencyAttribute(typeof(Offline_DiagnosticsExpert_1270675639_199076882_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1"}),
    			new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX", @"3e2a212a-1c3d-e974-91ca-90bddcc8d2f4", @"Diagnostics", @"no description available"),
    			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First of three discrete-output entries built the same way, with multiple-choice style
        /// and a constant item list. The instance number appears in the method suffix, the label
        /// key suffix and the label text (_1, DiscreteOutputXY_LangNeutral_1, Discrete output 1).
        /// Those three places must stay in agreement when an instance is added or renumbered.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1299295768_72535953_1_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{
    			new EDDMenuConstraintAttribute(),
    			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultipleChoice),
    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRights),
    			new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1299295768_72535953_1_MenuItemsList)),
    			new ConstantLabelAttribute(@"DeviceModelResources", @"DiscreteOutputXY_LangNeutral_1", @"65a87e9f-8866-c101-0e4b-36473c0e3224", @"Discrete output 1", @"no description available"),
    			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second discrete-output entry; it matches the first except for the _2 item-list type,
        /// label key, identifier string and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1299295768_72535953_2_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{
    			new EDDMenuConstraintAttribute(),
    			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultipleChoice),
    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRights),
    			new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1299295768_72535953_2_MenuItemsList)),
    			new ConstantLabelAttribute(@"DeviceModelResources", @"DiscreteOutputXY_LangNeutral_2", @"65a87e9f-8867-c101-0e4b-36473c0e3224", @"Discrete output 2", @"no description available"),
    			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Third discrete-output entry; it matches the others except for its _3 item-list type,
        /// label key, identifier string and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1299295768_72535953_3_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{
    			new EDDMenuConstraintAttribute(),
    			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultipleChoice),
    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRights),
    			new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1299295768_72535953_3_MenuItemsList)),
    			new ConstantLabelAttribute(@"DeviceModelResources", @"DiscreteOutputXY_LangNeutral_3", @"65a87e9f-8868-c101-0e4b-36473c0e3224", @"Discrete output 3", @"no description available"),
    			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Table-style page for totalizer 1. Its label description is the literal "Tooling Page
        /// #42", which the other two totalizer pages reuse. The page's item list is the _1
        /// MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Page_1315670701_1533828157_1_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{
    			new EDDMenuConstraintAttribute(),
    			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRights),
    			new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Page_1315670701_1533828157_1_MenuItemsList)),
    			new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_1", @"1048062b-132b-b576-8ab4-aaa5d3ddbfed", @"Totalizer 1", @"Tooling Page #42"),
    			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_924764606_1315670701_1_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{
    			new EDDMenuConstraintAttribute(),
    			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRights),
    			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_924764606_1315670701_1_MenuItemsList)),
    			new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerXY_LangNeutral", @"e2eae9d3-96d1-8cbd-e5f3-b3acdb56648c", @"Totalizer @1@2", @"Record"),
            };
        }

        /// <summary>
        /// Table-style page for totalizer 2. It matches the first page apart from its _2 item list,
        /// its TotalizerX_2 key, its identifier string and its text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Page_1315670701_1533828157_2_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{
    			new EDDMenuConstraintAttribute(),
    			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRights),
    			new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Page_1315670701_1533828157_2_MenuItemsList)),
    			new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_2", @"1048062b-132b-b676-8ab4-aaa5d3ddbfed", @"Totalizer 2", @"Tooling Page #42"),
    			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Record-style entry for totalizer 2. It has the same shared key and text as the other
        /// records and no user-level check; only its _2 item-list type and identifier string
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_924764606_1315670701_2_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{
    			new EDDMenuConstraintAttribute(),
    			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRights),
    			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_924764606_1315670701_2_MenuItemsList)),
    			new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerXY_LangNeutral", @"e2eae9d3-97d1-8cbd-e5f3-b3acdb56648c", @"Totalizer @1@2", @"Record"),
            };
        }

        /// <summary>
        /// Table-style page for totalizer 3, with the _3 item list and the TotalizerX_3 label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Page_1315670701_1533828157_3_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{
    			new EDDMenuConstraintAttribute(),
    			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRights),
    			new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Page_1315670701_1533828157_3_MenuItemsList)),
    			new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_3", @"1048062b-132b-b776-8ab4-aaa5d3ddbfed", @"Totalizer 3", @"Tooling Page #42"),
    			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Record-style entry for totalizer 3. It has the same shared label key and text and no
        /// user-level check; its item-list type and identifier string carry the _3 instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_924764606_1315670701_3_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{
    			new EDDMenuConstraintAttribute(),
    			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRights),
    			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_924764606_1315670701_3_MenuItemsList)),
    			new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerXY_LangNeutral", @"e2eae9d3-98d1-8cbd-e5f3-b3acdb56648c", @"Totalizer @1@2", @"Record"),
            };
        }

        /// <summary>
        /// Dynamic multiple-choice entry for process parameters. It uses the same {true, true,
        /// false} flag arrays as the diagnostics entry but depends on the single path
        /// Parameters.MID_EPDElectrodeAvailable_1 through its own _GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_1315710978_1667704006_1_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{
    			new EDDMenuConstraintAttribute(),
    			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultipleChoice),
    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRights),
    			new DynamicEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_1315710978_1667704006_1_MenuItemsList), new bool[]{true, true, false}, new bool[]{true, true, false}),
    			new DependencyAttribute(typeof(Offline_ProcessParameters_1315710978_1667704006_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MID_EPDElectrodeAvailable_1"}),
    			new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessParameters", @"3d381905-253c-c8d5-fd2b-f4383bd9daf4", @"Process parameters", @"no description available"),
    			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Multiple-choice entry with a constant item list. Its method name uses ProcessValues, but
        /// its label key is ProcessVariables, so searches in DeviceModelResources must use the key
        /// rather than the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValues_1322547550_1972986891_1_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{
    			new EDDMenuConstraintAttribute(),
    			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultipleChoice),
    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRights),
    			new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValues_1322547550_1972986891_1_MenuItemsList)),
    			new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariables", @"0c3f1116-2738-d307-b20d-c0d7c7a6a5ab", @"Process variables", @"no description available"),
    			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Multiple-choice entry with a constant item list and the Administration label key. Its
        /// arguments follow the same pattern as the other constant-list entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Administration_1338624615_702931765_1_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{
    			new EDDMenuConstraintAttribute(),
    			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultipleChoice),
    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRights),
    			new ConstantEDDMenuValueListAttribute(typeof(Offline_Administration_1338624615_702931765_1_MenuItemsList)),
    			new ConstantLabelAttribute(@"DeviceModelResources", @"Administration", @"0f2c1d22-2937-90a4-98fd-c2d9dfcaa3b3", @"Administration", @"no description available"),
    			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First of two analog-input entries, with multiple-choice style and a constant item list.
        /// The method suffix _1, the label key AnalogInputX_LangNeutral_1 and the text "Analog
        /// input 1" carry the same instance number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1371890826_1914732132_1_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{
    			new EDDMenuConstraintAttribute(),
    			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultipleChoice),
    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRights),
    			new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1371890826_1914732132_1_MenuItemsList)),
    			new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_1", @"a6b1cdcb-8b4c-6147-4941-d5e9e1eb2824", @"Analog input 1", @"no description available"),
    			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second analog-input entry. It matches the first except for the _2 item-list type, label
        /// key, identifier string and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1371890826_1914732132_2_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{
    			new EDDMenuConstraintAttribute(),
    			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultipleChoice),
    			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRights),
    			new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1371890826_1914732132_2_MenuItemsList)),
    			new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_2", @"a6b1cdcb-8b4c-6147-4a41-d5e9e1eb2824", @"Analog input 2", @"no description available"),
    			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
