/*
 * Declares, for a device model's offline session class derived from CDIOfflineSessionBase, the
 * decorator attribute sets for its menus. Nineteen private static factory methods each build and
 * return a fresh array of Base.DataObjectDecoratorAttributeBase objects. Four of them describe an
 * identification area through a no-constraints marker, a constant item-list type and, for three, a
 * style string. The other fifteen describe menu pages through a menu constraint, a style, read
 * access, an item list and a resource-backed label; thirteen of them also add a user-level check
 * against the class's _String_Parameters_LocalUserLevel member. The methods write no shared state
 * and need no call order, because each call allocates its own array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    # region Namespaces

    #region System
    using System.Windows.Forms;
    using System.Threading;
    using System.Xml;
    #endregion

    #region CoDIA
    using global::CoDIA;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Framework;
    using global::CoDIA.Services;
    #endregion

    #region CoDIA Extended
    // Interfaces
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes;

    // EDD Data Objects
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    // Data Objects
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Device;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


    // Data Objects for Protocol specific members
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PA;

    // Functions

    // Verification

    // Grouping
    #endregion

    #region EDDInterpreter
    // UI

    // Data Sets

    // Diagnostics

    #endregion

    #region DDODeviceConfigKit
    #endregion

    #region Using Access Qualifiers

    using Base = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using Attributes = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    #endregion

    #endregion

    #region DatasetSessionOfflineMenuContainer
    /// <summary>
    /// Represents the Offline Session of the device model
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer :
        CDIOfflineSessionBase
    {
        #region DataObject Attributes

        #region OfflineIdentificationAreaMenu Attributes
        /// <summary>
        /// Builds the attribute set for the identification-area menu. Unlike the three image and
        /// parameter sets below, it carries no style string: only the no-constraints marker and the
        /// constant item-list type OfflineIdentificationAreaMenuItemsList.
        /// </summary>
        private static Base.DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            // A new two-element array is allocated on every call, together with new attribute
            // objects, so a caller can keep or change the returned array without affecting later
            // calls.
            return new Base.DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute (),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(OfflineIdentificationAreaMenuItemsList)),
                };
        }
        #endregion

        #region OfflineIdentificationAreaParameters Attributes
        /// <summary>
        /// Builds the set for the identification-area parameter list. It has the same
        /// no-constraints marker and constant item list as the menu above, plus a style given as
        /// the literal string IDENTIFICATION_AREA_PARAMETERS rather than as an EnumMenuStyle value.
        /// </summary>
        private static Base.DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            // Three elements in fixed order: the constraint marker, the item-list type
            // OfflineIdentificationAreaParameterItemsList, then the style string. The string is
            // passed as written, so a misspelling here is not caught at compile time.
            return new Base.DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute (),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(OfflineIdentificationAreaParameterItemsList)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ("IDENTIFICATION_AREA_PARAMETERS"),
                };
        }
        #endregion

        #region IdentificationAreaMenuImageLeft Attributes
        /// <summary>
        /// Builds the set for the left image of the identification area. It mirrors the right-image
        /// set below and differs only in its item-list type and its style string.
        /// </summary>
        private static Base.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            // Returns a new three-element array. Its style argument IDENTIFICATION_AREA_LEFT_IMAGE
            // is a plain string, so, unlike the enum styles used by the page menus, the compiler
            // does not check it.
            return new Base.DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute (),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(IdentificationAreaMenuImageLeftItemsList)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ("IDENTIFICATION_AREA_LEFT_IMAGE"),
                };
        }
        #endregion

        #region IdentificationAreaMenuImageRight Attributes
        /// <summary>
        /// Builds the set for the right image of the identification area, the counterpart of the
        /// left-image set, with IdentificationAreaMenuImageRightItemsList as its constant item
        /// list.
        /// </summary>
        private static Base.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            // Same three-element layout as the left-image array; only the type argument and the
            // style string tell the two apart, so keep them in step when one of them changes.
            return new Base.DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute (),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(IdentificationAreaMenuImageRightItemsList)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ("IDENTIFICATION_AREA_RIGHT_IMAGE"),
                };
        }
        #endregion

        #region RootPageWithDeviceImage Attributes
        /// <summary>
        /// Builds the set for the root page that carries the device image: a sub-menu with read
        /// access whose entries come from Root_PageWithImage_MenuItemsList.
        /// </summary>
        private static Base.DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            // This set and the offline device menu set are the only menu-page sets without a
            // UserLevelValidityAttribute. Of the label's five string arguments, the second, fourth
            // and fifth match those of the device menu set, while the third differs.
            return new Base.DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute (EnumMenuStyle.SubMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(Root_PageWithImage_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "Promag100_Offline", "335c5413-f91c-dcf0-f82d-e5f50d0d0617", "Promag 100", "Offline menu"),
                };
        }
        #endregion

        #region OfflineDeviceMenu Attributes
        /// <summary>
        /// Builds the set for the top of the offline menu tree. It is the only set here marked with
        /// ConstantEDDMenuEntryRootAttribute and the only one using EnumMenuStyle.ListingMenu, and
        /// it takes its entries from RootOfflineMenuItemsList.
        /// </summary>
        private static Base.DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            // Six attributes: the entry-root marker sits between the item-list and access
            // attributes, and, like the image root page, this set has no user-level attribute.
            return new Base.DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute (EnumMenuStyle.ListingMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(RootOfflineMenuItemsList)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute (),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "Promag100_Offline", "37636413-f91c-dcf0-f82d-e5f50d0d0614", "Promag 100", "Offline menu"),
                };
        }
        #endregion

        #region Offline_ProcessValuesPage_617269_337123076_1 Attributes
        /// <summary>
        /// Builds the set for the offline process-variables page, a read-only sub-menu whose
        /// entries come from its matching _MenuItemsList type.
        /// </summary>
        private static Base.DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_617269_337123076_1_Attrs()
        {
            // The last element pairs UserLevel.NIVEAU_1_OPERATOR with this class's static member
            // _String_Parameters_LocalUserLevel. The same pairing, with only the level changing,
            // closes every menu-page set from here to the end of the class.
            return new Base.DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute (EnumMenuStyle.SubMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(Offline_ProcessValuesPage_617269_337123076_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "ProcessVariables", "4b3af817-303a-c0c7-0636-24c4c5d2c3e8", "Process variables", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (UserLevel.NIVEAU_1_OPERATOR, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
                };
        }
        #endregion

        #region Offline_ExpertPage_50006181_1154666680_1 Attributes
        /// <summary>
        /// Builds the set for the offline expert page. Its attributes match the process-variables
        /// set in kind and order and differ only in the item-list type and the label arguments.
        /// </summary>
        private static Base.DataObjectDecoratorAttributeBase[] Offline_ExpertPage_50006181_1154666680_1_Attrs()
        {
            // Six elements: the menu constraint, SubMenu style, read access, constant item list, a
            // label with resource name Expert, and the operator-level check.
            return new Base.DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute (EnumMenuStyle.SubMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(Offline_ExpertPage_50006181_1154666680_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "Expert", "b4caa9bb-ecc0-afab-c0f6-913238362f49", "Expert", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (UserLevel.NIVEAU_1_OPERATOR, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
                };
        }
        #endregion

        #region Offline_TotalizersExpert_72672684_1068925615_1 Attributes
        /// <summary>
        /// Builds the set for the offline totalizer page. It is the first set in the class styled
        /// EnumMenuStyle.PageMenu rather than as a sub-menu.
        /// </summary>
        private static Base.DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_72672684_1068925615_1_Attrs()
        {
            // Same six-element layout as the sub-menu pages; only the style value, the item-list
            // type and the label arguments differ. Copying a block like this one is the pattern
            // for adding a further page.
            return new Base.DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute (EnumMenuStyle.PageMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(Offline_TotalizersExpert_72672684_1068925615_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "TotalizerX", "10430930-14d7-707c-9a9f-c3c5d7e8ceed", "Totalizer", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (UserLevel.NIVEAU_1_OPERATOR, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
                };
        }
        #endregion

        #region Offline_EventClassConfiguration_88989553_1863636878_1 Attributes
        /// <summary>
        /// Builds the set for the page whose label default text is Diagnostic behavior while its
        /// resource name is EventLevel. Searching the code by one of those words will not turn up
        /// the other.
        /// </summary>
        private static Base.DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_88989553_1863636878_1_Attrs()
        {
            // A read-only page-style set at operator level, with entries from
            // Offline_EventClassConfiguration_88989553_1863636878_1_MenuItemsList.
            return new Base.DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute (EnumMenuStyle.PageMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(Offline_EventClassConfiguration_88989553_1863636878_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "EventLevel", "274a346d-3174-0bc4-0715-f3129ca198bf", "Diagnostic behavior", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (UserLevel.NIVEAU_1_OPERATOR, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
                };
        }
        #endregion

        #region Offline_CDIEthernetConfig_92903216_263351065_1 Attributes
        /// <summary>
        /// Builds the set for the offline page labelled Web server, although its method name and
        /// item-list name refer to an Ethernet configuration. Go by the label arguments when
        /// locating it.
        /// </summary>
        private static Base.DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_92903216_263351065_1_Attrs()
        {
            // Page style, read access, constant item list and operator level, in the same order as
            // the neighbouring page sets.
            return new Base.DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute (EnumMenuStyle.PageMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(Offline_CDIEthernetConfig_92903216_263351065_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "WebServer", "1c16ec33-b4c5-7972-91ce-8ec7d6cab5dd", "Web server", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (UserLevel.NIVEAU_1_OPERATOR, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
                };
        }
        #endregion

        #region Offline_HeartbeatBaseSettingsExpert_109133567_478766851_1 Attributes
        /// <summary>
        /// Builds the set for the heartbeat base-settings page. It is the only set here whose
        /// user-level check uses UserLevel.NIVEAU_2_SPECIFIC_MAINTENANCE instead of the operator
        /// level.
        /// </summary>
        private static Base.DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_109133567_478766851_1_Attrs()
        {
            // Apart from that level, the six elements follow the same order as the other page
            // sets, ending with the user-level check.
            return new Base.DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute (EnumMenuStyle.PageMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(Offline_HeartbeatBaseSettingsExpert_109133567_478766851_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "HeartbeatBaseSettings", "7e916e97-94c5-767d-84e2-2100ee14e622", "Heartbeat base settings", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (UserLevel.NIVEAU_2_SPECIFIC_MAINTENANCE, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
                };
        }
        #endregion

        #region Offline_DeviceInfo_128587907_145686474_1 Attributes
        /// <summary>
        /// Builds the set for the offline device-information page: page style, read access, a
        /// constant item list and the operator level.
        /// </summary>
        private static Base.DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_128587907_145686474_1_Attrs()
        {
            // The label resource name DeviceInformationX, with its trailing X, is passed exactly
            // as written, as are the other resource names in this class.
            return new Base.DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute (EnumMenuStyle.PageMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(Offline_DeviceInfo_128587907_145686474_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "DeviceInformationX", "0146134b-3132-baa3-c8e9-66a39ea7a3b5", "Device information", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (UserLevel.NIVEAU_1_OPERATOR, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
                };
        }
        #endregion

        #region Offline_DisplayOperation_140488843_0_1 Attributes
        /// <summary>
        /// Builds the set for the operation page. It is the only set here whose item list is
        /// dynamic: it uses DynamicEDDMenuValueListAttribute together with a DependencyAttribute
        /// instead of a constant item list.
        /// </summary>
        private static Base.DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_140488843_0_1_Attrs()
        {
            // The two bool arrays hold three true values each. The dependency ties
            // Offline_DisplayOperation_140488843_0_1_MenuItemsList_GlobalDep to the single path
            // Parameters.MDI_ModuleAvailable_4, which gives this set seven elements rather than
            // the usual six.
            return new Base.DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute (EnumMenuStyle.PageMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute (typeof(Offline_DisplayOperation_140488843_0_1_MenuItemsList), new bool[]{true, true, true}, new bool[]{true, true, true}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(Offline_DisplayOperation_140488843_0_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "OperationX", "9ff6cbf5-df17-86b8-c407-bbcd6c716771", "Operation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (UserLevel.NIVEAU_1_OPERATOR, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
                };
        }
        #endregion

        #region Offline_Diagnostics_145686474_0_1 Attributes
        /// <summary>
        /// Builds the set for the offline diagnostics page: page style, read access, entries from
        /// its constant item-list type, and the operator level.
        /// </summary>
        private static Base.DataObjectDecoratorAttributeBase[] Offline_Diagnostics_145686474_0_1_Attrs()
        {
            // Its label resource name is DiagnosticsX, with a trailing X like several other
            // resource names here, and it is passed exactly as written.
            return new Base.DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute (EnumMenuStyle.PageMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(Offline_Diagnostics_145686474_0_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "DiagnosticsX", "d6f3e2fa-fc08-adb0-b198-4b3162466273", "Diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (UserLevel.NIVEAU_1_OPERATOR, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
                };
        }
        #endregion

        #region Offline_EventHandlingPage_148554212_1863636878_1 Attributes
        /// <summary>
        /// Builds the set for the diagnostic-handling page, a read-only sub-menu whose label
        /// resource name DiagnosticHandling differs from the event-handling wording in its method
        /// name.
        /// </summary>
        private static Base.DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_148554212_1863636878_1_Attrs()
        {
            // Same six-element sub-menu layout as the process-variables and expert sets, with the
            // operator-level check last.
            return new Base.DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute (EnumMenuStyle.SubMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(Offline_EventHandlingPage_148554212_1863636878_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "DiagnosticHandling", "4a2a2638-fd26-bfcf-092a-fe310634c1df", "Diagnostic handling", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (UserLevel.NIVEAU_1_OPERATOR, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
                };
        }
        #endregion

        #region Offline_DisplayPage1_163626078_467282343_1 Attributes
        /// <summary>
        /// Builds the set for the page labelled Display 1. It is the only label here whose
        /// description argument holds text other than no description available or the offline-menu
        /// text.
        /// </summary>
        private static Base.DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_163626078_467282343_1_Attrs()
        {
            // Sub-menu style, read access and operator level, with entries from
            // Offline_DisplayPage1_163626078_467282343_1_MenuItemsList.
            return new Base.DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute (EnumMenuStyle.SubMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(Offline_DisplayPage1_163626078_467282343_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "DisplayX_1", "a7c9afb9-ad04-6a9e-d0fa-89c1b0908f75", "Display 1", "Tooling Page #50.1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (UserLevel.NIVEAU_1_OPERATOR, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
                };
        }
        #endregion

        #region Offline_MessageNumbers_164323850_1011189841_1 Attributes
        /// <summary>
        /// Builds the set for the message-numbers page. It is the only set marked with
        /// NotPrintableAttribute and the only one whose user-level check uses
        /// UserLevel.NIVEAU_4_SPECIALIST.
        /// </summary>
        private static Base.DataObjectDecoratorAttributeBase[] Offline_MessageNumbers_164323850_1011189841_1_Attrs()
        {
            // Seven elements, with the not-printable marker placed second, directly after the menu
            // constraint and before the style.
            return new Base.DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute (),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute (EnumMenuStyle.SubMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(Offline_MessageNumbers_164323850_1011189841_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "MessageNumbers", "ea3e1e15-1f3b-cb7a-c2d4-b6e6e9c291b0", "Message numbers", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (UserLevel.NIVEAU_4_SPECIALIST, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
                };
        }
        #endregion

        #region Offline_LowFlowCutoff_164414924_223552939_1 Attributes
        /// <summary>
        /// Builds the set for the low-flow cut-off page, the last menu set in this class: page
        /// style, read access, entries from its constant item-list type, and the operator level.
        /// </summary>
        private static Base.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_164414924_223552939_1_Attrs()
        {
            // Six elements in the standard page order. As in every method here, each call creates
            // a new array and new attribute objects.
            return new Base.DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute (EnumMenuStyle.PageMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(Offline_LowFlowCutoff_164414924_223552939_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "LowFlowCutoff", "1f40ea25-bbdb-7895-d90c-98d3d1ab6ec2", "Low flow cut off", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (UserLevel.NIVEAU_1_OPERATOR, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
                };
        }
        #endregion
        #endregion 
    }
    #endregion

    // ----------------------------------------
    // DatasetSessionOfflineMenuContainer
    // ----------------------------------------
}
