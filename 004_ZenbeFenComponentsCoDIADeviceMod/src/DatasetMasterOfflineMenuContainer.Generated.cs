/*
 * Builds, for each offline menu of a Profibus offline device model, the array of decorator
 * attributes that describes that menu. Each array holds a menu constraint marker, a menu style,
 * read access, the type that lists the menu's items, a resource-backed label and, for the Menu and
 * Command entries, a user-level gate. Every method is private static, so only code of this class
 * can call it, and each call returns a new array, so changing one result leaves the others
 * untouched. The methods share no state with each other; the only outside value they read is
 * _String_Parameters_LocalUserLevel, which is passed beside a level number to
 * UserLevelValidityAttribute. The display operation command is the one menu with a dynamic item
 * list and a dependency on a parameter path.
 */
using System.Resources;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.MethodBased;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ProgramBased;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters.ParameterValueListEntry.DisplayValueInfo;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterValueListEntry;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ResponseCode;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableLists;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Properties;
using CoDIA.Extension.Frameworks.EDDDataObjects.Util;
using CoDIA.Extension.Frameworks.Persistence.EDD;
using CoDIA.Extension.Frameworks.CommonAttributes;
using CoDIA.Frameworks.Infrastructure;
using CoDIA.Frameworks.Infrastructure.Actions;
using CoDIA.Frameworks.Infrastructure.Persistence;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Services.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConditionalDependency;
using CoDIA.Extension.Frameworks.EDDDataObjects.DynamicValue;
using CoDIA.Extension.Frameworks.Computing;
using CoDIA.Extension.DataTypes.ArrayData;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Helper;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
		#region static Fields, Properties, Local Classes & Setup-Methods

        /// <summary>
        /// Record-style menu for the first block mode. Like the other two Record entries in this
        /// file, it carries no UserLevelValidityAttribute, so its array holds five attributes
        /// instead of six. The elements come in the same order as in every other method here
        /// (constraint marker, style, access, item list, label), which keeps the arrays easy to
        /// compare.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_530883883_1_Attrs()
        {
            // ConstantLabelAttribute gets, in order, the resource set name, the resource key, an
            // identifier string, and two literal texts. Each method in this file passes a
            // different identifier string, even where two menus share a resource key.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_530883883_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "d0eff8ba-cf76-491a-5b6b-31405615697d", "Block Mode", "Record"),
            };
        }
        /// <summary>
        /// Menu-style analog input page, with the _2 suffix. It is gated at user level 1 against
        /// _String_Parameters_LocalUserLevel, the level that most gated menus here use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_530883883_1487396856_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_530883883_1487396856_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_1", "8988bc95-7070-694b-4b87-0eede4130a4c", "Analog input 2-1", "Tooling Page #85.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Second block mode record. It matches the first one attribute for attribute, except for
        /// its item-list type and label identifier string. Both records use the ModeBlkLabel
        /// resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_530883883_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_530883883_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "d0eff8ba-cf76-491b-5b6b-31405615697d", "Block Mode", "Record"),
            };
        }        
        /// <summary>
        /// Command-style operation menu, and the only one whose item list is dynamic.
        /// DynamicEDDMenuValueListAttribute receives the item-list type plus two three-element bool
        /// arrays, both {true,false,true}. DependencyAttribute links the menu, through the
        /// ..._GlobalDep type, to the parameter path "Parameters.MDI_ModuleAvailable_4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_535775973_0_1_Attrs()
        {
            // This array has seven attributes, the most of any method here. The dynamic item list
            // brings a DependencyAttribute in addition to the user-level gate that the other Menu
            // and Command entries carry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_535775973_0_1_MenuItemsList), 
                                                                                           new bool[]{true,false,true}, new bool[]{true,false,true}),
                new DependencyAttribute(typeof(Offline_DisplayOperation_535775973_0_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "OperationX", "9ff6cbf5-df0b-97b7-c407-bbcd6c716771", "Operation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Menu-style configuration backup display page. It is the only method that passes level 2
        /// instead of 1 to UserLevelValidityAttribute, so it is gated at a different level from
        /// every other menu in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpertPage_537901851_238262714_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpertPage_537901851_238262714_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "251bc8e6-14a4-4052-4e89-90927aa36eb4", "Configuration backup display", "Tooling Page #51"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Menu-style switch output page. It follows the common shape: constant item list, read
        /// access and a user-level gate at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StatusOutputPage_540242691_25438603_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutputPage_540242691_25438603_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "222f2537-39a4-8c7a-c5ed-d7bad8ccc6cf", "Switch output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// First of three Command-style totalizer entries. The three are identical in shape and
        /// differ only in item-list type, resource key suffix (_1, _2, _3) and identifier string.
        /// They share the Command style with the operation menu but use a constant item list, so
        /// they carry no DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_558767002_1493906618_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_558767002_1493906618_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "0500a3b6-baf8-a0b4-c9de-b79bb1a09eb3", "Totalizer 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Second totalizer command. Its resource key is TotalizerX_2, and otherwise it matches the
        /// first totalizer entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_558767002_1493906618_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_558767002_1493906618_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "0501a3b6-baf8-a0b4-c9de-b79bb1a09eb3", "Totalizer 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Third totalizer command. Its resource key is TotalizerX_3 and its item-list type ends in
        /// _3, with the same six attributes as the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_558767002_1493906618_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_558767002_1493906618_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "0502a3b6-baf8-a0b4-c9de-b79bb1a09eb3", "Totalizer 3", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// First of three Menu-style totalizer pages built on the TotalizerPage3 item lists. Their
        /// resource keys run TotalizerXY_LangNeutral_1_3, _2_3 and _3_3, and all three pass the
        /// same second literal text to the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage3_585098352_558767002_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage3_585098352_558767002_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_3", "5187301c-fe2b-ec0c-e85b-3d3c152c151c", "Totalizer 1-3", "Tooling Page #89.3"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Second totalizer page. Only the item-list type, resource key and identifier string set
        /// it apart from the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage3_585098352_558767002_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage3_585098352_558767002_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_3", "5287301c-fe2b-ec0c-e85b-3d3c152c151c", "Totalizer 2-3", "Tooling Page #89.3"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Third totalizer page. It is gated at level 1 like the first two, so all three become
        /// available at the same user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage3_585098352_558767002_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage3_585098352_558767002_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_3", "5387301c-fe2b-ec0c-e85b-3d3c152c151c", "Totalizer 3-3", "Tooling Page #89.3"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Menu-style output page whose resource key is OutputX_2. It has the standard six
        /// attributes with a level-1 gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage2_596322905_677125467_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage2_596322905_677125467_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "4f38536a-631d-1ccd-02f3-9078b0a694c6", "Output 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Menu-style device information page with a constant item list and a level-1 gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_613257029_209591525_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_613257029_209591525_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0b3f211b-150f-f308-1833-c3d1cbc674b0", "Device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "0b245c2c-0132-f909-e2e7-a7bd8dc496ea", "Extended order code @1", "Record"),
            };
        }
        /// <summary>
        /// First of two Menu-style analog input setup pages. Both use the same resource key pattern
        /// (AnalogInputX_LangNeutral_ with suffix 1 or 2) and the same second literal text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_617771931_1497092110_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_617771931_1497092110_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "7bc371a6-aeaf-984e-4aad-523010dfee01", "Analog input 1", "Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Second analog input setup page. It matches the first except for its item-list type,
        /// resource key suffix and identifier string, and it is gated at level 1 like the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_617771931_1497092110_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_617771931_1497092110_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "7bc371a6-aeaf-984e-4aad-523110dfee01", "Analog input 2", "Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

		#endregion
	}
}
