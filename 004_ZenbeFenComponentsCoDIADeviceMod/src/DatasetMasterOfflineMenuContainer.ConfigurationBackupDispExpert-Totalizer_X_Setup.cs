/*
 * Supplies static builders for one partial part of the offline Profibus device model class, each
 * returning a new array of decorator attributes that describes one menu. Every builder fills its
 * array in the same order: a menu constraint marker, a style, read access, the list of child
 * items, an optional dependency, a resource-backed label and, in most cases, a minimum user level.
 * One page also adds a not-printable marker. The methods share no state and need no call order.
 * Each call allocates its own array, so changing one returned array leaves every other menu's
 * attributes untouched.
 */
#region Using...


using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Communication.EDD;
using CoDIA.Extension.EDDDataObjects.Menu;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

#endregion Using...

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    /// <summary>
    /// Class representing the specific offline device model.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Attributes collection for menu Offline_ConfigurationBackupDispExpert_238262714_244909996_1
        /// </summary>
        /// <returns>Collection of attributes for menu Offline_ConfigurationBackupDispExpert_238262714_244909996_1</returns>                
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_238262714_244909996_1_Attrs()
        {
            // The length is fixed at six to match the six slots filled below. A slot left
            // unassigned would stay null in the returned array, so adding or removing an attribute
            // means changing this size as well.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Every builder in this part puts the menu constraint marker first, at index zero,
            // ahead of the style and access entries.
            attrs[0] = new EDDMenuConstraintAttribute();
            // Expert style. The other builders here use Expert, Page or Record, and that choice is
            // one of the few differences between otherwise matching arrays.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The constant value list names the nested items type through typeof, so this menu's
            // child entries come with no flag arrays and no dependency. The display setup and
            // system menus use a dynamic list instead.
            attrs[3] =
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_238262714_244909996_1_MenuItemsList));
            // The label arguments are, in order, resource set, resource key, an identifier,
            // default text and description. The same key reappears on the configuration backup
            // page further down with a different identifier, so the two menus keep separate
            // labels.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ConfigurationBackupDisplay","129c5f93-6f9c-615b-bfd2-78b67f7b6f73","Configuration backup display","no description available");
            // The enum is cast to int because the attribute takes a number. ExpertOrAbove sets a
            // higher level than the StandardOrAbove used by most builders here. The second
            // argument is _String_Parameters_LocalUserLevel, as in every builder that sets a
            // level.
            attrs[5] = new UserLevelValidityAttribute((int)LocalUserLevel.ExpertOrAbove, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Attributes collection for menu Offline_DisplaySetup_242040907_702931765_1
        /// </summary>
        /// <returns>Collection of attributes for menu Offline_DisplaySetup_242040907_702931765_1</returns>                
        private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_242040907_702931765_1_Attrs()
        {
            // Seven slots rather than six, because this builder adds a dependency entry alongside
            // its dynamic item list.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Unlike the constant lists, the dynamic list takes two flag arrays. Each holds two
            // entries here, and all of them are false.
            attrs[3] =
            new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_242040907_702931765_1_MenuItemsList), new bool[] { false, false}, new bool[] { false, false});
            // The dependency ties this menu's item list, through its nested GlobalDep type, to the
            // single path "Parameters.MDI_ModuleAvailable_4". The system menu below names the same
            // path, so a change around that parameter concerns both menus.
            attrs[4] =
            new DependencyAttribute(typeof(Offline_DisplaySetup_242040907_702931765_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4"});
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources","DisplayX","a2c8b3bb-aff7-7ea1-dd0b-c8c1b38a2b4b","Display","no description available");
            // The user level comes last, at index six after the dependency. An attribute kind
            // therefore doesn't sit at the same index in every array built here.
            attrs[6] = new UserLevelValidityAttribute((int)LocalUserLevel.StandardOrAbove, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Attributes collection for menu Offline_System_244909996_199076882_1
        /// </summary>
        /// <returns>Collection of attributes for menu Offline_System_244909996_199076882_1</returns>                
        private static DataObjectDecoratorAttributeBase[] Offline_System_244909996_199076882_1_Attrs()
        {
            // Same shape as the display setup builder: seven slots, with a dynamic list followed
            // by a dependency.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Here the flag arrays have four entries each: false for the first two and true for
            // the last two, identical in both arrays. The display setup menu uses two entries, so
            // the length is set separately for each menu.
            attrs[3] =
            new DynamicEDDMenuValueListAttribute(typeof(Offline_System_244909996_199076882_1_MenuItemsList), new bool[] { false, false, true, true}, new bool[] { false, false, true, true});
            // Same dependency type pattern and the same path as the display setup menu, naming
            // this menu's own GlobalDep type.
            attrs[4] =
            new DependencyAttribute(typeof(Offline_System_244909996_199076882_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4"});
            // The default text "System " carries a trailing space, and it is passed through as it
            // stands.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources","System","d211f3f2-ebeb-180c-2f55-23373b3a2b80","System ","no description available");
            attrs[6] = new UserLevelValidityAttribute((int)LocalUserLevel.StandardOrAbove, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Attributes collection for menu Offline_AnalogInput_X_Page3_287782444_1487396856_1
        /// </summary>
        /// <returns>Collection of attributes for menu Offline_AnalogInput_X_Page3_287782444_1487396856_1</returns>                
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_287782444_1487396856_1_Attrs()
        {
            // Page-style menu, the first of two analog input builders. They differ only in their
            // suffix, nested items type, resource key, identifier and label text.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] =
            new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_287782444_1487396856_1_MenuItemsList));
            // The description argument is "Tooling Page #85.3" rather than the "no description
            // available" placeholder that most labels here use.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_1_3","898abc95-7070-694b-4a87-10ede4130a4c","Analog input 1-3","Tooling Page #85.3");
            attrs[5] = new UserLevelValidityAttribute((int)LocalUserLevel.StandardOrAbove, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Attributes collection for menu Offline_AnalogInput_X_Page3_287782444_1487396856_2
        /// </summary>
        /// <returns>Collection of attributes for menu Offline_AnalogInput_X_Page3_287782444_1487396856_2</returns>                
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_287782444_1487396856_2_Attrs()
        {
            // Mirrors the previous builder. The trailing _1 and _2 suffixes pair each method with
            // its own nested items list, so the two pages each name a separate items type.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] =
            new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_287782444_1487396856_2_MenuItemsList));
            // The resource key ends in _2_3 and the default text is "Analog input 2-3", matching
            // this builder's _2 suffix, just as the first builder matches _1.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_2_3","898abc95-7070-694b-4b87-10ede4130a4c","Analog input 2-3","Tooling Page #85.3");
            attrs[5] = new UserLevelValidityAttribute((int)LocalUserLevel.StandardOrAbove, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Attributes collection for menu Offline_CommonPFSPageExpert_294059236_1723160125_1
        /// </summary>
        /// <returns>Collection of attributes for menu Offline_CommonPFSPageExpert_294059236_1723160125_1</returns>                
        private static DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_294059236_1723160125_1_Attrs()
        {
            // Although the name contains Expert, this builder sets Page style. The other builders
            // with Expert in their names set the Expert style.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] =
            new ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPageExpert_294059236_1723160125_1_MenuItemsList));
            // Same resource key, default text and description as the common PFS page builder
            // further down. Only the identifier and the items type differ.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput","b7e18d75-a577-4741-e125-e712d0512360","Pulse/frequency/switch output","Page containing the parameters of PFS independent of the PFS mode");
            attrs[5] = new UserLevelValidityAttribute((int)LocalUserLevel.StandardOrAbove, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Attributes collection for menu Offline_Operation_313309393_535775973_1
        /// </summary>
        /// <returns>Collection of attributes for menu Offline_Operation_313309393_535775973_1</returns>                
        private static DataObjectDecoratorAttributeBase[] Offline_Operation_313309393_535775973_1_Attrs()
        {
            // Expert style with the standard user level. The label key is TotalizerHandling, even
            // though the method is named Operation.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] =
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_313309393_535775973_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","TotalizerHandling","1a264c36-fcfc-b7ad-bed4-84a8829a9cba","Totalizer handling","no description available");
            attrs[5] = new UserLevelValidityAttribute((int)LocalUserLevel.StandardOrAbove, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Attributes collection for menu Offline_DisplayOperationPage_342721060_535775973_1
        /// </summary>
        /// <returns>Collection of attributes for menu Offline_DisplayOperationPage_342721060_535775973_1</returns>                
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_342721060_535775973_1_Attrs()
        {
            // A Page-style menu at StandardOrAbove. Its only distinct values are its items type
            // and the OperationX label.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] =
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_342721060_535775973_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","OperationX","36714359-193b-d9d2-92cc-86ac9fd0b6d2","Operation","no description available");
            attrs[5] = new UserLevelValidityAttribute((int)LocalUserLevel.StandardOrAbove, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Attributes collection for menu Offline_HeartbeatBaseSettingsExpert_376455973_199779418_1
        /// </summary>
        /// <returns>Collection of attributes for menu Offline_HeartbeatBaseSettingsExpert_376455973_199779418_1</returns>                
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_376455973_199779418_1_Attrs()
        {
            // Expert style at ExpertOrAbove. It pairs with the next builder, which shares the
            // "HeartbeatBaseSettings" resource key but uses Page style.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] =
            new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_376455973_199779418_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","HeartbeatBaseSettings","818d6a9e-94b9-877c-84e2-21fcf015e623","Heartbeat base settings","no description available");
            attrs[5] = new UserLevelValidityAttribute((int)LocalUserLevel.ExpertOrAbove, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Attributes collection for menu Offline_HeartbeatBaseSettings_382463632_918650565_1
        /// </summary>
        /// <returns>Collection of attributes for menu Offline_HeartbeatBaseSettings_382463632_918650565_1</returns>                
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_382463632_918650565_1_Attrs()
        {
            // Page style, also at ExpertOrAbove. The label reuses the previous builder's resource
            // key and default text under a different identifier.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] =
            new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_382463632_918650565_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","HeartbeatBaseSettings","a3c3bfe8-3d23-daf3-b01d-0301df024147","Heartbeat base settings","no description available");
            attrs[5] = new UserLevelValidityAttribute((int)LocalUserLevel.ExpertOrAbove, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Attributes collection for menu Offline_ConfigurationBackupDisplayPage_388325760_888896129_1
        /// </summary>
        /// <returns>Collection of attributes for menu Offline_ConfigurationBackupDisplayPage_388325760_888896129_1</returns>                
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_388325760_888896129_1_Attrs()
        {
            // Page counterpart of the configuration backup expert menu at the top. Both use the
            // same resource key and both require ExpertOrAbove.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] =
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplayPage_388325760_888896129_1_MenuItemsList));
            // Unlike its expert counterpart, this label's description is "Tooling Page #51" rather
            // than the placeholder.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ConfigurationBackupDisplay","e5295991-9379-6058-92c3-9b817d9d7a93","Configuration backup display","Tooling Page #51");
            attrs[5] = new UserLevelValidityAttribute((int)LocalUserLevel.ExpertOrAbove, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Attributes collection for menu Offline_AmpSettingsPage_393412859_1503960921_1
        /// </summary>
        /// <returns>Collection of attributes for menu Offline_AmpSettingsPage_393412859_1503960921_1</returns>                
        private static DataObjectDecoratorAttributeBase[] Offline_AmpSettingsPage_393412859_1503960921_1_Attrs()
        {
            // Seven slots, because this page adds a not-printable marker. As a result, every later
            // attribute sits one index further along than in the six-slot Page builders.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            // NotPrintableAttribute appears only in this builder. It is placed right after the
            // constraint marker, ahead of the style.
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[4] =
            new ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSettingsPage_393412859_1503960921_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources","Settings","103892b7-c3c3-8973-8ef7-8fc7dedbc1ae","Settings","no description available");
            // ServiceUpgrader is the only level used here that is not one of the OrAbove values.
            attrs[6] = new UserLevelValidityAttribute((int)LocalUserLevel.ServiceUpgrader, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Attributes collection for menu Offline_PhysicalBlockPage1_394234632_867687221_1
        /// </summary>
        /// <returns>Collection of attributes for menu Offline_PhysicalBlockPage1_394234632_867687221_1</returns>                
        private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage1_394234632_867687221_1_Attrs()
        {
            // A standard Page menu whose label description is "Tooling Page #84.1".
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] =
            new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage1_394234632_867687221_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","PhysicalBlock_1","09601925-f523-faaf-0026-b1cba3cbd9f6","Physical block 1","Tooling Page #84.1");
            attrs[5] = new UserLevelValidityAttribute((int)LocalUserLevel.StandardOrAbove, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Attributes collection for menu Offline_Record_ModeBlk_489327037_394234632_1
        /// </summary>
        /// <returns>Collection of attributes for menu Offline_Record_ModeBlk_489327037_394234632_1</returns>                
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_489327037_394234632_1_Attrs()
        {
            // Five slots. This is the only Record-style menu here, and it carries no
            // UserLevelValidityAttribute, so it is the one builder that sets no user level of its
            // own.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] =
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_489327037_394234632_1_MenuItemsList));
            // The description argument is "Record", the name of the menu style, instead of a
            // placeholder or tooling note.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","d0eff8ba-cf76-491a-5b6b-403f5f27697d","Block Mode","Record");
            return attrs;
        }

        /// <summary>
        /// Attributes collection for menu Offline_CommonPFSPage_394581603_25438603_1
        /// </summary>
        /// <returns>Collection of attributes for menu Offline_CommonPFSPage_394581603_25438603_1</returns>                
        private static DataObjectDecoratorAttributeBase[] Offline_CommonPFSPage_394581603_25438603_1_Attrs()
        {
            // Matches the common PFS expert builder except for the method numbers, the nested
            // items type and the label identifier.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] =
            new ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPage_394581603_25438603_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput","0e381332-0e46-e610-1662-0822490a152f","Pulse/frequency/switch output","Page containing the parameters of PFS independent of the PFS mode");
            attrs[5] = new UserLevelValidityAttribute((int)LocalUserLevel.StandardOrAbove, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Attributes collection for menu Offline_Totalizer_X_Setup_394905120_702931765_1
        /// </summary>
        /// <returns>Collection of attributes for menu Offline_Totalizer_X_Setup_394905120_702931765_1</returns>                
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Setup_394905120_702931765_1_Attrs()
        {
            // Expert style but at StandardOrAbove level. This is the first of two totalizer
            // builders, which differ only in suffix, items type, key, identifier and text.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] =
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Setup_394905120_702931765_1_MenuItemsList));
            // The key TotalizerX_1 and the text "Totalizer 1" pair with this builder's _1 suffix.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","TotalizerX_1","3e4a032a-142c-ae7c-8bb2-aaa8d7eacffe","Totalizer 1","no description available");
            attrs[5] = new UserLevelValidityAttribute((int)LocalUserLevel.StandardOrAbove, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Attributes collection for menu Offline_Totalizer_X_Setup_394905120_702931765_2
        /// </summary>
        /// <returns>Collection of attributes for menu Offline_Totalizer_X_Setup_394905120_702931765_2</returns>                
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Setup_394905120_702931765_2_Attrs()
        {
            // The second totalizer builder. When editing it, keep its items type, key and text
            // matched to the _2 suffix, as the first builder is matched to _1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] =
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Setup_394905120_702931765_2_MenuItemsList));
            // Its identifier differs from the first totalizer's, so each totalizer label is
            // resolved on its own.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","TotalizerX_2","3e4a032a-142c-af7c-8bb2-aaa8d7eacffe","Totalizer 2","no description available");
            attrs[5] = new UserLevelValidityAttribute((int)LocalUserLevel.StandardOrAbove, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
