/*
 * Builds the decorator attribute arrays that describe menus of a Profibus offline session, one
 * private static factory per menu. Every factory fills a new array with a menu constraint, a menu
 * style, read-only access, a value list naming a nested menu-items list type, a label, and in most
 * cases a user-level check against _String_Parameters_LocalUserLevel. Two factories use a dynamic
 * value list together with a dependency on a parameter path, and one adds a not-printable marker.
 * The factories share no mutable state, so they can be called in any order and each call returns
 * fresh attribute instances.
 */
using System.Windows.Controls;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes.EntityServices;
using CoDIA.BasicDataTypes.EntityServices.Validation;
using CoDIA.Extension.DataTypes;
using CoDIA.Plugins.PluginInterface;
using CoDIA.Extension.Interfaces.ExtensionDataTypes;
using CoDIA.Extension.Exceptions;
using CoDIA.Extension.DataTypes.MethodPlugIn;
using CoDIA.Extension.DataObjectsFramework.EDDDataObjectsModel;
using CoDIA.Extension.DataObjectsFramework.EDDDataObjectsModel.DataObjects;
using CoDIA.Extension.DataObjectsFramework.EDDTypesModel.EDDDataObject_DDType;
using CoDIA.Extension.DataObjectsFramework.EDDTypesModel.EDDDataObject_DDType.DynamicDataTypeService;
using CoDIA.Extension.DataObjectsFramework.EDDServices;
using CoDIA.Extension.DataObjectsFramework.EDDDataObjects.DataObjectsRelationshipModel;
using CoDIA.Extension.DataObjects.DataTypes;
using CoDIA.Extension.DataObjects;
using CoDIA.Extension.DataObjectsFramework.Services;                            
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.PropertyManagement;
using CoDIA.Extension.Frameworks.DataObjects.Decorators;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces.IO;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DynamicDataTypeService;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInformation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataTransferObject.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework.RulesAndDependencies.Executers;
using CoDIA.Extension.Frameworks.DataObjects.Context;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleModel.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleModel.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
/// Menu datastructure for menu DatasetSessionOffline.
public partial class DatasetSessionOfflineMenuContainer : 
    global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase {
            
    // Definition of attributes.
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_238262714_244909996_1_Attrs() {
        // The array is sized to exactly the six slots filled below, so adding or removing an
        // attribute means changing this count too; otherwise a write past the end throws
        // IndexOutOfRangeException, or an unfilled slot stays null.
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
        // Every factory in this class puts the menu constraint attribute at index 0, so code that
        // edits these arrays can keep the same leading order across all menus.
        attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        // EXPERT is the style chosen here; the factories in this class use EXPERT, SIMPLE1 or
        // SIMPLE2PLUS, and this menu is one of the EXPERT ones.
        attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXPERT);
        // All factories in this class pass readOnly access, so none of the menus built here is
        // declared writable through its access attribute.
        attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
        // The constant value list binds this menu to the nested ConfigurationBackupDispExpert
        // MenuItemsList type; replacing that type name changes which items appear under the menu.
        attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_238262714_244909996_1_MenuItemsList));
        // The resource name "ConfigurationBackupDisplay" also labels the
        // ConfigurationBackupDisplayPage menu below, but the third string differs between the two,
        // so each label keeps its own identifier while sharing the text.
        attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "129c5f93-6f9c-615b-bfd2-78b67f7b6f73", "Configuration backup display", "no description available");
        // The user-level value 2 is compared through _String_Parameters_LocalUserLevel; this menu
        // and both heartbeat menus plus the backup display page use 2, while most others use 1.
        attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
        return attributes;
    }
    /// <summary>
    /// Builds attributes for the display setup menu, one of two factories here whose item list is
    /// dynamic and which therefore carries seven slots, one more than the plain six, for its
    /// dependency attribute.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_242040907_702931765_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
        attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXPERT);
        attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
        // A dynamic value list replaces the constant one used elsewhere; it takes the items-list
        // type and two bool arrays, here both two entries long with identical contents, which must
        // be kept in step if the list is edited.
        attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(
            typeof(Offline_DisplaySetup_242040907_702931765_1_MenuItemsList),
            new bool[] {false, false},
            new bool[] {false, false});
        // The dependency attribute pairs the _GlobalDep type with the single path
        // "Parameters.MDI_ModuleAvailable_4"; the System menu names the same path, so a rename of
        // that parameter must be carried into both factories.
        attributes[4] = new DependencyAttribute(
            typeof(Offline_DisplaySetup_242040907_702931765_1_MenuItemsList_GlobalDep), 
            new string[] {"Parameters.MDI_ModuleAvailable_4"});
        // The label uses the resource name "DisplayX" while the fallback text is "Display"; the
        // two strings are independent and both must be kept when relabeling.
        attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a2c8b3bb-aff7-7ea1-dd0b-c8c1b38a2b4b", "Display", "no description available");
        // Level 1 is the most common user-level value in this class; this menu shares it with most
        // SIMPLE1 pages.
        attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attributes;
    }
    /// <summary>
    /// Builds attributes for the System menu with the same seven-slot layout as the display setup
    /// menu: constraint, style, access, dynamic value list, dependency, label, user level.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_System_244909996_199076882_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
        attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXPERT);
        attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
        // Here the two bool arrays are four entries long with the last two set to true, so this
        // list differs from the display setup one; both arrays carry identical contents in this
        // call as well.
        attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(
            typeof(Offline_System_244909996_199076882_1_MenuItemsList),
            new bool[] {false, false, true, true},
            new bool[] {false, false, true, true});
        // Shares the path "Parameters.MDI_ModuleAvailable_4" with the display setup menu, but
        // names its own _GlobalDep type, so each dynamic menu keeps a separate dependency handler.
        attributes[4] = new DependencyAttribute(
            typeof(Offline_System_244909996_199076882_1_MenuItemsList_GlobalDep), 
            new string[] {"Parameters.MDI_ModuleAvailable_4"});
        // The fallback text "System " carries a trailing space; any comparison against this label
        // text would have to match it exactly.
        attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "d211f3f2-ebeb-180c-2f55-23373b3a2b80", "System ", "no description available");
        // The user level stays at 1 even though this menu is in EXPERT style, so style and user
        // level are set independently in these factories.
        attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attributes;
    }
    /// <summary>
    /// First of a pair of analog-input page factories that differ only in their items-list type,
    /// label resource name, identifier string and fallback text ("Analog input 1-3" here, "Analog
    /// input 2-3" in the next).
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_287782444_1487396856_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
        attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SIMPLE1);
        attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
        // The _1 suffix on the items-list type must match the _1 factory; mixing the suffixes
        // would show the wrong analog input's items under this label.
        attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_287782444_1487396856_1_MenuItemsList));
        attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_3", "898abc95-7070-694b-4a87-10ede4130a4c", "Analog input 1-3", "Tooling Page #85.3");
        attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attributes;
    }
    /// <summary>
    /// Second member of the analog-input pair, with the same SIMPLE1 style, read-only access and
    /// user level 1 as the first.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_287782444_1487396856_2_Attrs() {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
        attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SIMPLE1);
        attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
        attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_287782444_1487396856_2_MenuItemsList));
        // Its identifier string is close to, but not the same as, the one in the _1 factory;
        // copying a label line between the pair therefore needs the identifier changed as well as
        // the text.
        attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_3", "898abc95-7070-694b-4b87-10ede4130a4c", "Analog input 2-3", "Tooling Page #85.3");
        attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attributes;
    }
    /// <summary>
    /// Builds an EXPERT-named pulse/frequency/switch output page that is nonetheless styled
    /// SIMPLE1, with the same layout as the other six-slot pages.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_294059236_1723160125_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
        attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SIMPLE1);
        attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
        attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPageExpert_294059236_1723160125_1_MenuItemsList));
        // This label repeats the resource name and both texts of the CommonPFSPage factory below;
        // only the identifier string tells the two labels apart.
        attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "b7e18d75-a577-4741-e125-e712d0512360", "Pulse/frequency/switch output", "Page containing the parameters of PFS independent of the PFS mode");
        attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attributes;
    }
    /// <summary>
    /// Builds the totalizer handling menu in EXPERT style; its six slots follow the common order
    /// with a constant value list.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Operation_313309393_535775973_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
        attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXPERT);
        attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
        attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_313309393_535775973_1_MenuItemsList));
        // The resource name "TotalizerHandling" and the method name "Operation" differ, so
        // searching by either alone will not find both.
        attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "1a264c36-fcfc-b7ad-bed4-84a8829a9cba", "Totalizer handling", "no description available");
        attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attributes;
    }
    /// <summary>
    /// Builds the operation display page in SIMPLE1 style, labelled through the resource name
    /// "OperationX" with fallback text "Operation".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_342721060_535775973_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
        attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SIMPLE1);
        attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
        attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_342721060_535775973_1_MenuItemsList));
        attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "36714359-193b-d9d2-92cc-86ac9fd0b6d2", "Operation", "no description available");
        attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attributes;
    }
    /// <summary>
    /// Builds the EXPERT heartbeat base settings menu; it and the SIMPLE1 heartbeat factory below
    /// share a resource name and fallback text but have different items lists and identifier
    /// strings.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_376455973_199779418_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
        attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXPERT);
        attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
        attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_376455973_199779418_1_MenuItemsList));
        attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "818d6a9e-94b9-877c-84e2-21fcf015e623", "Heartbeat base settings", "no description available");
        // Both heartbeat menus require user level 2, one above the level used by most pages here.
        attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
        return attributes;
    }
    /// <summary>
    /// The SIMPLE1 heartbeat menu uses the same six-slot layout; only style, items-list type and
    /// label identifier separate it from the EXPERT one above.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_382463632_918650565_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
        attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SIMPLE1);
        attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
        attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_382463632_918650565_1_MenuItemsList));
        // Reuses "HeartbeatBaseSettings" as resource name and text, so a change to the shared
        // resource affects both heartbeat menus at once.
        attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "a3c3bfe8-3d23-daf3-b01d-0301df024147", "Heartbeat base settings", "no description available");
        attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
        return attributes;
    }
    /// <summary>
    /// Builds the SIMPLE1 configuration backup display page, which pairs with the EXPERT
    /// ConfigurationBackupDispExpert menu at the top of the class.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_388325760_888896129_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
        attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SIMPLE1);
        attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
        attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplayPage_388325760_888896129_1_MenuItemsList));
        // Unlike the expert counterpart, this label carries the description "Tooling Page #51"
        // rather than "no description available".
        attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "e5295991-9379-6058-92c3-9b817d9d7a93", "Configuration backup display", "Tooling Page #51");
        attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
        return attributes;
    }
    /// <summary>
    /// Builds the amp settings page and is the only factory here that also adds a not-printable
    /// attribute, which is why it has seven slots without any dependency.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AmpSettingsPage_393412859_1503960921_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
        attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        // Inserting NotPrintableAttribute at index 1 shifts style, access, value list, label and
        // user level to indices 2 through 6; code that reads these arrays by position rather than
        // by type would see a different layout for this menu.
        attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
        attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SIMPLE1);
        attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
        attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSettingsPage_393412859_1503960921_1_MenuItemsList));
        attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "103892b7-c3c3-8973-8ef7-8fc7dedbc1ae", "Settings", "no description available");
        // The value 4 is the highest user level passed in this class; every other menu uses 1 or
        // 2.
        attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
        return attributes;
    }
    /// <summary>
    /// Builds the first physical block page in SIMPLE1 style with user level 1 and the description
    /// "Tooling Page #84.1".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage1_394234632_867687221_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
        attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SIMPLE1);
        attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
        attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage1_394234632_867687221_1_MenuItemsList));
        attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock_1", "09601925-f523-faaf-0026-b1cba3cbd9f6", "Physical block 1", "Tooling Page #84.1");
        attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attributes;
    }
    /// <summary>
    /// Builds the block mode record menu with only five slots, the smallest array here, because it
    /// has no user-level attribute.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_489327037_394234632_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
        attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        // SIMPLE2PLUS is used by this menu alone among the factories in this class.
        attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SIMPLE2PLUS);
        attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
        attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_489327037_394234632_1_MenuItemsList));
        // The label ends the array at index 4; without a UserLevelValidityAttribute no check
        // against _String_Parameters_LocalUserLevel is attached to this menu.
        attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "d0eff8ba-cf76-491a-5b6b-403f5f27697d", "Block Mode", "Record");
        return attributes;
    }
    /// <summary>
    /// Builds the SIMPLE1 pulse/frequency/switch output page, the non-expert partner of
    /// CommonPFSPageExpert with its own items-list type.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CommonPFSPage_394581603_25438603_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
        attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SIMPLE1);
        attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
        attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPage_394581603_25438603_1_MenuItemsList));
        // Same resource name and texts as the expert PFS label above, but with a different
        // identifier string, so the two pages stay separately addressable.
        attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "0e381332-0e46-e610-1662-0822490a152f", "Pulse/frequency/switch output", "Page containing the parameters of PFS independent of the PFS mode");
        attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attributes;
    }
    /// <summary>
    /// First of two totalizer setup factories; both are EXPERT, read-only, user level 1, and differ
    /// only in their _1 or _2 items-list type and label strings.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Setup_394905120_702931765_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
        attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXPERT);
        attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
        attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Setup_394905120_702931765_1_MenuItemsList));
        // Resource name "TotalizerX_1" and text "Totalizer 1" must stay matched with the _1
        // items-list type for the first totalizer to show its own settings.
        attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "3e4a032a-142c-ae7c-8bb2-aaa8d7eacffe", "Totalizer 1", "no description available");
        attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attributes;
    }
    /// <summary>
    /// Second totalizer setup factory, built the same way as the first so that both totalizers
    /// present identical menu behaviour.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Setup_394905120_702931765_2_Attrs() {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
        attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXPERT);
        attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
        attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Setup_394905120_702931765_2_MenuItemsList));
        // The identifier string differs from the _1 factory's in a single position; when copying
        // this factory for another totalizer the identifier, resource name, text and items-list
        // type all need changing together.
        attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "3e4a032a-142c-af7c-8bb2-aaa8d7eacffe", "Totalizer 2", "no description available");
        attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attributes;
    }
}
}
