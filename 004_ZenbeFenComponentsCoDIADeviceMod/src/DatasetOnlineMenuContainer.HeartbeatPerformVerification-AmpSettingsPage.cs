/*
 * Builds the decorator-attribute arrays that describe a set of menus in the online Profibus menu
 * tree of this partial class. Each array holds a menu constraint, a style (DialogRun or
 * DisplayContainer), an access setting, the type that lists the menu's items, a localized label
 * and a user level. Every method is a parameterless static factory that returns a new array, so
 * calls share no state and can run in any order. DisplaySetup and ModuleDisplay use a dynamic item
 * list tied by a DependencyAttribute to Parameters.MDI_ModuleAvailable_4, while the other menus
 * use a constant list. The methods never call one another; the only outside member they all read
 * is _String_Parameters_LocalUserLevel, passed to each user-level attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using System;
    using System.Diagnostics.Contracts;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.Classes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.PrimitiveSupportTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataContract;
    using global::CoDIA.Extension.EDDDataTypes.StandardDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.StandardDataTypes.Exceptions;
    using global::CoDIA.Extension.Files;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DescriptionFromEDD;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.AlarmSupport;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataContract;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataContract.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataContract.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataContract;
    using global::CoDIA.Extension.Interfaces.DataObjects.AlarmSupport;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Values.EventCounter;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.DataObjects;
    
    using VariableValue = System.Decimal;

    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {

        /// <summary>
        /// Describes the dialog that runs a verification: DialogRun style, a constant item list,
        /// the VerificationPerforming label and the Maintenance user level.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_219159983_1062946078_1_Attrs()
        {
            // Every factory fills its array in the same order: constraint, optional NotPrintable,
            // style, access, item list, optional dependency, label, user level. Keep new entries
            // in that order so the methods stay easy to compare side by side.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogRun),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_219159983_1062946078_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "806d8c95-a8b7-68a6-afc2-5f0bfede0c3c", "Performing verification ", "no description available"),
                new UserLevelValidityAttribute((int)UserLevels.Maintenance, _String_Parameters_LocalUserLevel),
            };  //// Online_HeartbeatPerformVerification_219159983_1062946078_1_Attrs
            // The array is created inside the method, so each call returns a separate instance; a
            // caller that changes it alters neither later calls nor any other menu.
            return attrs;
        }  //// Online_HeartbeatPerformVerification_219159983_1062946078_1_Attrs
        
        /// <summary>
        /// Describes a DialogRun menu for showing the configuration backup. It reuses the
        /// ConfigurationBackupDisplay resource key of ConfigurationBackupDisplayPage below, but it
        /// has its own identifier string and dialog style.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_238262714_244909996_1_Attrs()
        {
            // The label's empty-sounding description text "no description available" is passed as
            // given and only fills the last argument of ConstantLabelAttribute, like the other
            // menus.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogRun),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_238262714_244909996_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "538c7a9f-9a91-a09f-88dd-6a7e703faa3d", "Configuration backup display", "no description available"),
                new UserLevelValidityAttribute((int)UserLevels.Maintenance, _String_Parameters_LocalUserLevel),
            };  //// Online_ConfigurationBackupDispExpert_238262714_244909996_1_Attrs
            // Returned unchanged; nothing in this class caches the result, so each caller builds
            // its own copy.
            return attrs;
        }  //// Online_ConfigurationBackupDispExpert_238262714_244909996_1_Attrs
        
        /// <summary>
        /// Describes the display setup dialog, one of only two menus here whose item list is
        /// dynamic. It also has the lowest user level, Monitoring, of any dialog in this group
        /// except IOTemperature and Operation.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_242040907_702931765_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute gets two bool arrays of two elements each, all
            // false. The DependencyAttribute after it pairs the dependency type for the item list
            // with the parameter path Parameters.MDI_ModuleAvailable_4. ModuleDisplay uses the
            // same path with one-element arrays.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogRun),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_242040907_702931765_1_MenuItemsList),
                    new bool[]{false,false}, new bool[]{false,false}),
                new DependencyAttribute(typeof(Online_DisplaySetup_242040907_702931765_1_MenuItemsList_GlobalDep),
                    "Parameters.MDI_ModuleAvailable_4"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a7b4bafa-b7d7-bed7-d8e8-9e8d2c173b69", "Display", "no description available"),
                new UserLevelValidityAttribute((int)UserLevels.Monitoring, _String_Parameters_LocalUserLevel),
            };  //// Online_DisplaySetup_242040907_702931765_1_Attrs
            // Like every other factory here, the method returns the array without further changes.
            return attrs;
        }  //// Online_DisplaySetup_242040907_702931765_1_Attrs
        
        /// <summary>
        /// Describes the dialog for the IO module temperature, with a constant item list and the
        /// Monitoring user level.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_IOTemperature_279609114_1156743304_1_Attrs()
        {
            // Only the item list type and the label differ from the HeartbeatPerformVerification
            // array. The style, access and constraint entries match, and only the user level
            // changes to Monitoring.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogRun),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_IOTemperature_279609114_1156743304_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModuleTemperature", "07232d2a-283e-0a29-21fc-b1ab977d78b5", "IO module temperature", "no description available"),
                new UserLevelValidityAttribute((int)UserLevels.Monitoring, _String_Parameters_LocalUserLevel),
            };  //// Online_IOTemperature_279609114_1156743304_1_Attrs
            // A new array on each call, as in the other factories.
            return attrs;
        }  //// Online_IOTemperature_279609114_1156743304_1_Attrs
        
        /// <summary>
        /// Describes the first of two analog input display pages. It uses the DisplayContainer
        /// style instead of DialogRun, and its label description is the text "Tooling Page #85.3".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_287782444_1487396856_1_Attrs()
        {
            // This array and the next method's differ only in the item list type, the resource key
            // and the label's identifier and text. A change to one of the two analog input pages
            // will most likely be needed on the other as well.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_287782444_1487396856_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_3", "b08e7b73-a281-2b54-2015-cf160b18222b", "Analog input 1-3", "Tooling Page #85.3"),
                new UserLevelValidityAttribute((int)UserLevels.Monitoring, _String_Parameters_LocalUserLevel),
            };  //// Online_AnalogInput_X_Page3_287782444_1487396856_1_Attrs
            // Returned as built; the caller gets its own instance.
            return attrs;
        }  //// Online_AnalogInput_X_Page3_287782444_1487396856_1_Attrs
        
        /// <summary>
        /// Describes the second analog input display page, labelled "Analog input 2-3". Its
        /// attributes match the first page except for the item list type and the label arguments.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_287782444_1487396856_2_Attrs()
        {
            // It uses the same Monitoring user level and DisplayContainer style as page 1, so both
            // pages show under the same access conditions.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_287782444_1487396856_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_3", "b08e7b73-a281-2c54-2015-cf160b18222b", "Analog input 2-3", "Tooling Page #85.3"),
                new UserLevelValidityAttribute((int)UserLevels.Monitoring, _String_Parameters_LocalUserLevel),
            };  //// Online_AnalogInput_X_Page3_287782444_1487396856_2_Attrs
            // A fresh array per call, as elsewhere in the class.
            return attrs;
        }  //// Online_AnalogInput_X_Page3_287782444_1487396856_2_Attrs
        
        /// <summary>
        /// Describes the display page for the pulse/frequency/switch output settings. It is one of
        /// the few labels here that has a real description string and not the placeholder text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_294059236_1723160125_1_Attrs()
        {
            // DisplayContainer style with a constant item list and the Monitoring user level. No
            // dependency attribute is attached, so this page's item list is the same for every
            // setting of the output's mode.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPageExpert_294059236_1723160125_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "816eb07a-8077-c2f1-f739-bb54242c5082", "Pulse/frequency/switch output", "Page containing the parameters of PFS independent of the PFS mode"),
                new UserLevelValidityAttribute((int)UserLevels.Monitoring, _String_Parameters_LocalUserLevel),
            };  //// Online_CommonPFSPageExpert_294059236_1723160125_1_Attrs
            // Returns the newly built array.
            return attrs;
        }  //// Online_CommonPFSPageExpert_294059236_1723160125_1_Attrs
        
        /// <summary>
        /// Describes the totalizer handling dialog. It is a DialogRun menu, yet it is marked at the
        /// Monitoring user level, the same level as the read-oriented display pages.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Operation_313309393_535775973_1_Attrs()
        {
            // The label key is TotalizerHandling even though the method name says Operation. The
            // key passed to ConstantLabelAttribute, not the method name, picks the resource text.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogRun),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_313309393_535775973_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "402f0800-f0e3-9fa1-94cf-6d9d9d86b2c6", "Totalizer handling", "no description available"),
                new UserLevelValidityAttribute((int)UserLevels.Monitoring, _String_Parameters_LocalUserLevel),
            };  //// Online_Operation_313309393_535775973_1_Attrs
            // A new array on every call.
            return attrs;
        }  //// Online_Operation_313309393_535775973_1_Attrs
        
        /// <summary>
        /// Describes a display page labelled "Others". It is one of two menus here that carry
        /// NotPrintableAttribute and the Administrator user level; the other is AmpSettingsPage.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Temperatures_316786800_1973923225_1_Attrs()
        {
            // NotPrintableAttribute comes right after the constraint attribute and before the
            // style, the same place it takes in AmpSettingsPage. Keep that position if the entry
            // is added to another menu.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                
                new NotPrintableAttribute(),
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Temperatures_316786800_1973923225_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Others", "a3a9c8b8-f3cd-bdbf-d4f9-923e31213d64", "Others", "no description available"),
                new UserLevelValidityAttribute((int)UserLevels.Administrator, _String_Parameters_LocalUserLevel),
            };  //// Online_Temperatures_316786800_1973923225_1_Attrs
            // Returned as built.
            return attrs;
        }  //// Online_Temperatures_316786800_1973923225_1_Attrs
        
        /// <summary>
        /// Describes the display module dialog. Like DisplaySetup, it uses a dynamic item list
        /// bound to Parameters.MDI_ModuleAvailable_4, but it needs the Specialist user level.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_339972853_1270675639_1_Attrs()
        {
            // The dynamic list here gets one-element bool arrays where DisplaySetup gets
            // two-element arrays. The array length differs per menu, so copying this block to a
            // new menu must not carry over the wrong length unchecked.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogRun),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new DynamicEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_339972853_1270675639_1_MenuItemsList),
                    new bool[]{false}, new bool[]{false}),
                new DependencyAttribute(typeof(Online_ModuleDisplay_339972853_1270675639_1_MenuItemsList_GlobalDep),
                    "Parameters.MDI_ModuleAvailable_4"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "19153999-c2db-94cd-c117-b99b7087b1cf", "Display module ", "no description available"),
                new UserLevelValidityAttribute((int)UserLevels.Specialist, _String_Parameters_LocalUserLevel),
            };  //// Online_ModuleDisplay_339972853_1270675639_1_Attrs
            // A separate array instance is returned each time.
            return attrs;
        }  //// Online_ModuleDisplay_339972853_1270675639_1_Attrs
        
        /// <summary>
        /// Describes the operation display page. It uses the DisplayContainer style, a constant
        /// item list, the OperationX label key and the Monitoring user level.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_342721060_535775973_1_Attrs()
        {
            // The second number in this method's name matches the one in the Operation dialog's
            // name. Apart from that, the two share no attributes besides the constraint, access
            // and user level entries.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_342721060_535775973_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "3752243e-1309-7399-96d3-8ad3b79ece12", "Operation", "no description available"),
                new UserLevelValidityAttribute((int)UserLevels.Monitoring, _String_Parameters_LocalUserLevel),
            };  //// Online_DisplayOperationPage_342721060_535775973_1_Attrs
            // Returns the array.
            return attrs;
        }  //// Online_DisplayOperationPage_342721060_535775973_1_Attrs
        
        /// <summary>
        /// Describes the dialog that shows verification results. It shares the DialogRun style and
        /// Maintenance user level with the dialog that runs the verification.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_348369868_1062946078_1_Attrs()
        {
            // The second number in its name also matches that of HeartbeatPerformVerification. Its
            // label key is VerificationResults with its own identifier string.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogRun),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_348369868_1062946078_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "649184c1-b7cc-7f35-342c-e70604e51c34", "Verification results", "no description available"),
                new UserLevelValidityAttribute((int)UserLevels.Maintenance, _String_Parameters_LocalUserLevel),
            };  //// Online_HeartbeatVerificationResult_348369868_1062946078_1_Attrs
            // A new array per call.
            return attrs;
        }  //// Online_HeartbeatVerificationResult_348369868_1062946078_1_Attrs
        
        /// <summary>
        /// Describes the dialog form of the heartbeat base settings. HeartbeatBaseSettings below
        /// uses the same resource key as a display page with a different identifier string, so the
        /// two can show the same label text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_376455973_199779418_1_Attrs()
        {
            // This is a DialogRun menu with a constant item list at the Maintenance level; its
            // counterpart differs only in style, item list type and identifier.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogRun),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_376455973_199779418_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "5e979fbc-c0b2-65af-3124-db18e7ee1a2e", "Heartbeat base settings", "no description available"),
                new UserLevelValidityAttribute((int)UserLevels.Maintenance, _String_Parameters_LocalUserLevel),
            };  //// Online_HeartbeatBaseSettingsExpert_376455973_199779418_1_Attrs
            // Returned without change.
            return attrs;
        }  //// Online_HeartbeatBaseSettingsExpert_376455973_199779418_1_Attrs
        
        /// <summary>
        /// Describes the sensor module dialog at the Specialist user level, the same level as
        /// ModuleDisplay. Unlike that menu, its item list is constant and has no dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_376910545_1270675639_1_Attrs()
        {
            // No DependencyAttribute is present, so nothing here ties this menu's items to
            // Parameters.MDI_ModuleAvailable_4 as the display module menu does.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogRun),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_376910545_1270675639_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "1db4bcae-e4c4-b9c5-e3f3-848a9685b7cf", "Sensor module", "no description available"),
                new UserLevelValidityAttribute((int)UserLevels.Specialist, _String_Parameters_LocalUserLevel),
            };  //// Online_ModuleSensor_376910545_1270675639_1_Attrs
            // A fresh array each call.
            return attrs;
        }  //// Online_ModuleSensor_376910545_1270675639_1_Attrs
        
        /// <summary>
        /// Describes the display-page form of the heartbeat base settings. It uses the
        /// DisplayContainer style and the Maintenance user level, and its label key is shared with
        /// HeartbeatBaseSettingsExpert.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_382463632_918650565_1_Attrs()
        {
            // The resource key HeartbeatBaseSettings picks the label text, while the identifier
            // string differs from the dialog version. Changing the key here changes the label of
            // this page only.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_382463632_918650565_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "b3e14826-142a-91e9-1328-ca0542133c64", "Heartbeat base settings", "no description available"),
                new UserLevelValidityAttribute((int)UserLevels.Maintenance, _String_Parameters_LocalUserLevel),
            };  //// Online_HeartbeatBaseSettings_382463632_918650565_1_Attrs
            // Returns the array.
            return attrs;
        }  //// Online_HeartbeatBaseSettings_382463632_918650565_1_Attrs
        
        /// <summary>
        /// Describes the page form of the configuration backup display. Its label description is
        /// "Tooling Page #51", unlike the placeholder used by the dialog version above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_388325760_888896129_1_Attrs()
        {
            // The DisplayContainer style and Maintenance user level match those of the dialog
            // version. Only the style, the item list type, the identifier and the description text
            // differ.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplayPage_388325760_888896129_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "4d8a9e7c-998e-7390-aba8-68a07b5f7ec9", "Configuration backup display", "Tooling Page #51"),
                new UserLevelValidityAttribute((int)UserLevels.Maintenance, _String_Parameters_LocalUserLevel),
            };  //// Online_ConfigurationBackupDisplayPage_388325760_888896129_1_Attrs
            // A new array on every call.
            return attrs;
        }  //// Online_ConfigurationBackupDisplayPage_388325760_888896129_1_Attrs
        
        /// <summary>
        /// Describes the settings display page labelled "Settings". Together with Temperatures, it
        /// is the only menu here marked NotPrintable and given the Administrator user level.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_AmpSettingsPage_393412859_1503960921_1_Attrs()
        {
            // The constraint comes first and NotPrintable second, then the usual style, access,
            // list, label and user level entries, in the same layout as the Temperatures factory.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                
                new NotPrintableAttribute(),
                
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettingsPage_393412859_1503960921_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "86b0cec6-c2a9-6fc4-9fee-c9dec27aa8d8", "Settings", "no description available"),
                new UserLevelValidityAttribute((int)UserLevels.Administrator, _String_Parameters_LocalUserLevel),
            };  //// Online_AmpSettingsPage_393412859_1503960921_1_Attrs
            // Returned as built, like every factory in the class.
            return attrs;
        }  //// Online_AmpSettingsPage_393412859_1503960921_1_Attrs
    }  //// DatasetOnlineMenuContainer
}  //// ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
