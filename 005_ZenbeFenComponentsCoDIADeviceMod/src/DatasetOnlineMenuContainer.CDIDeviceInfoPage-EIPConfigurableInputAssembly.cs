/*
 * Supplies the decorator attributes for eighteen online menus of the CDI online session. Each
 * private static method builds and returns a new array describing one menu. The array holds a
 * menu-constraint marker, a menu style, observer-only access, the type that lists the menu's
 * items, a resource-backed label and, in all but one case, a user-level validity rule. The arrays
 * hold only constant arguments apart from the field _String_Parameters_LocalUserLevel, so each
 * call yields an equivalent array. Because every call allocates a fresh array, a caller that edits
 * one result does not change what later calls return.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Collections;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Collections;
using CoDIA.Infrastructure.Model;
using CoDIA.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Association;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Decorators for the "Device information 3" group box; the shared numeric part of the name
        /// also appears in the Device information 1 method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs()
        {
            // The label arguments run in the same order in every method: the resources name, a
            // key, an identifier string, the English text and a description.
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyObserver),
            new ConstantEDDMenuValueListAttribute(typeof(Online_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
            "DeviceInformationX_3",
            "fae5473d-6828-2439-ded4-755785a3a8e2",
            "Device information 3",
            "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Decorators for the "Diagnostic behavior" group box; its label key is EventLevel, which
        /// differs from the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
        {
            // OnlyObserver is the access value in every array in this partial, so none of these
            // menus is declared with any other access mode.
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyObserver),
            new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
            "EventLevel",
            "404b457c-1628-1b00-f1e6-8fac8b7ad8cb",
            "Diagnostic behavior",
            "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Decorators for the "Diagnostics" group box; its last name segment also appears in the
        /// Diagnostic list method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs()
        {
            // The value-list attribute names the nested items-list type by typeof. If that type is
            // renamed or removed, compilation fails rather than producing an empty menu.
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyObserver),
            new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
            "DiagnosticsX",
            "95cde5f2-ecf3-d8ca-89e1-928e94954281",
            "Diagnostics",
            "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Decorators for the "Advanced setup" group box, built exactly like the other group-box
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
        {
            // Style, access, label text and user level 1 are the only values that set this page
            // apart from its siblings, besides its items-list type.
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyObserver),
            new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
            "AdvancedSetup",
            "f511d9e7-f9b6-cad9-a100-a08d8281a1de",
            "Advanced setup",
            "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Decorators for the "Event logbook" group box.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1539895527_512968527_1_Attrs()
        {
            // The key EventLogbook differs in case from the method's EventLogBook. Resource lookup
            // uses the key string given here, not the method name.
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyObserver),
            new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
            "EventLogbook",
            "69b1fce9-f0eb-dad5-8ae8-93939887b171",
            "Event logbook",
            "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Decorators for the "Application" group box, whose key and English text are the same
        /// word.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1589932907_882533553_1_Attrs()
        {
            // User level 1 is passed with the same local-user-level field used by every other menu
            // that carries a validity rule.
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyObserver),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1589932907_882533553_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
            "Application",
            "91d9ddf9-fbf8-d3be-74ea-a1a1862c357e",
            "Application",
            "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Decorators for the "Main electronic" submenu. Its user level is 4, the highest value
        /// passed in this partial; the other levels used are 1 and 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Amplifier_1594876506_1354255253_1_Attrs()
        {
            // SubMenu style here, unlike the GroupBox pages. Changing the style is a single enum
            // argument and leaves the other decorators unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyObserver),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_1594876506_1354255253_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
            "MainElectronic",
            "d5afcbd1-c2cd-a9a0-7ed6-9e30444969a3",
            "Main electronic",
            "no description available"),
            new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Decorators for the "Properties" submenu, which passes user level 3 rather than the level
        /// 1 most menus use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensProperties_1635201968_1828870972_1_Attrs()
        {
            // Apart from level 3 in its validity rule, this array matches the Main electronic
            // submenu's layout entry for entry.
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyObserver),
            new ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_1635201968_1828870972_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
            "Properties",
            "8cdcf215-fe09-c99f-99ce-a1af0338477c",
            "Properties",
            "no description available"),
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Decorators for the "Low flow cut off" submenu at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
        {
            // The label key LowFlowCutoff is the string used for resource lookup; its text "Low
            // flow cut off" is the English value given alongside it.
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyObserver),
            new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
            "LowFlowCutoff",
            "13f42448-3213-02a1-7b00-cdafceb9e1b8",
            "Low flow cut off",
            "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Decorators for the "Operation" submenu; the middle numeric segment of this method name
        /// is 0, while in the others it is a non-zero number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1654082446_0_1_Attrs()
        {
            // SubMenu style with observer-only access and user level 1, the same as the other
            // level-1 submenus.
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyObserver),
            new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
            "OperationX",
            "d9d91009-f68e-746a-3d67-6850585c8a85",
            "Operation",
            "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Decorators for the "Totalizer" submenu; the English text is singular while the method
        /// name is plural.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizers_1656662337_1854475706_1_Attrs()
        {
            // The items-list type named here must carry the same full suffix as this method,
            // including both numeric segments and the trailing _1.
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyObserver),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_1656662337_1854475706_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
            "TotalizerX",
            "dbdff9d3-dcbf-ab88-2572-41221e5e6da9",
            "Totalizer",
            "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Decorators for the "Device information 1" group box. It is the only menu here whose
        /// description is not "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
        {
            // The fifth label argument, "Tooling Page #36.1", is the description string; the other
            // four arguments follow the same order as in every other label.
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyObserver),
            new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
            "DeviceInformationX_1",
            "06184d4d-4f60-d0be-74b5-b0917fa588d4",
            "Device information 1",
            "Tooling Page #36.1"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Decorators for the record shown as table columns. Its second numeric segment matches the
        /// first one in the Device information 1 method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
        {
            // This array has five entries and no UserLevelValidityAttribute, so it is the only
            // menu here that declares no user-level rule. Its description is "Record" and its text
            // contains "@1" as written.
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableColumns),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyObserver),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
            "ExtendedOrderCodeX",
            "bfe8fbcb-02c5-aba6-69f4-cfb9c77c448c",
            "Extended order code @1",
            "Record")
            };
        }
        /// <summary>
        /// Decorators for the "Empty pipe detection" group box.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
        {
            // The items-list type for this group box is the one named in the typeof call below.
            // Renaming that type means updating the typeof reference here as well.
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyObserver),
            new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
            "EmptyPipeDetection",
            "34337b5d-2e2f-12dd-e556-f3050e142095",
            "Empty pipe detection",
            "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Decorators for the "Process parameters" group box at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1708772557_1142674156_1_Attrs()
        {
            // The identifier string in each label is different from every other label's in this
            // partial. When adding a menu, give it a distinct identifier rather than copying one
            // from a sibling.
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyObserver),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
            "ProcessParameters",
            "da11383f-3130-140a-2f54-d8caa9cdb6c9",
            "Process parameters",
            "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Decorators for the "System units" group box; the label drops the Expert part of the
        /// method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
        {
            // Like its sibling group boxes, this array uses GroupBox style, OnlyObserver access
            // and user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyObserver),
            new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
            "SystemUnits",
            "fd1b482b-dbc8-9ba4-c0ea-e3dfbac792c8",
            "System units",
            "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Decorators for the "Diagnostic list" submenu; its label key is DiagnosticsList, spelled
        /// differently from the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1748125528_862378087_1_Attrs()
        {
            // SubMenu style with level-1 validity; only the items-list type and label tell this
            // array apart from the Totalizer one.
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyObserver),
            new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1748125528_862378087_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
            "DiagnosticsList",
            "bdb2e304-0508-d3a7-88d2-8da26e9ebdf4",
            "Diagnostic list",
            "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Decorators for the "Configurable input assembly" group box; the last method in this
        /// partial, matching the menu named in the partial's file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_Attrs()
        {
            // The English text string is passed exactly as written, including its final character.
            // Any change to that text alters the string handed to the label attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyObserver),
            new ConstantEDDMenuValueListAttribute(typeof(Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
            "InputAssemblyConfiguration",
            "79bae4fe-d265-8959-5696-f2e7dcf22171",
            "Configurable input assembly ",
            "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
