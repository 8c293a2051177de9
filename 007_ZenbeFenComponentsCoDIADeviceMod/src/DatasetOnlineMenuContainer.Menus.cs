/*
 * Gives DatasetOnlineMenuContainer the same eight menu decorator methods as
 * DatasetMasterOnlineMenuContainer, with the same arguments throughout. The copies are separate
 * methods, so editing a menu in one container does not change the other. Each call returns a fresh
 * attribute array for one menu: seven online menus use a dynamic item list tied to a dependency
 * type that watches named parameters, and the upload root uses an offline, read-write style with a
 * fixed item list.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// The X_Attrs() methods of menus this container declares but whose methods are missing,
    /// written after their siblings.
    /// </summary>
    public partial class DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Menu AdvancedSetup: a menu of the standard six-slot layout like its siblings; its items follow Online_AdvancedSetup_1023245531_1764911074_1_MenuItemsList_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1023245531_1764911074_1_Attrs()
        {
            // Order of entries: constraint, Menu style, read access, dynamic item list with two
            // identical bool arrays, dependency, label, user-level validity 1 against
            // _String_Parameters_LocalUserLevel. For this menu each array has 8 values, false at
            // positions 5 and 6. The dependency watches MDI_ModuleAvailable_4 and
            // STD_SWOptionActiveOverview_1, both given with the "Parameters." prefix.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedSetup_1023245531_1764911074_1_MenuItemsList), new bool[] { true, true, true, true, true, false, false, true }, new bool[] { true, true, true, true, true, false, false, true }),
                new DependencyAttribute(typeof(Online_AdvancedSetup_1023245531_1764911074_1_MenuItemsList_GlobalDep), new[] { "Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "382f031e-0328-e2d1-01cc-92d094c7d6d5", "Advanced setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu DiagnosticsExpert: a menu of the standard six-slot layout like its siblings; its items follow Online_DiagnosticsExpert_474721937_1154666680_1_MenuItemsList_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_474721937_1154666680_1_Attrs()
        {
            // The bool arrays have 11 entries, false at positions 7 and 9 and true elsewhere. This
            // menu watches the same two parameters as AdvancedSetup. Its label has a null
            // identifier string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpert_474721937_1154666680_1_MenuItemsList), new bool[] { true, true, true, true, true, true, true, false, true, false, true }, new bool[] { true, true, true, true, true, true, true, false, true, false, true }),
                new DependencyAttribute(typeof(Online_DiagnosticsExpert_474721937_1154666680_1_MenuItemsList_GlobalDep), new[] { "Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsExpert", null, "Diagnostics expert", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu Diagnostics: a menu of the standard six-slot layout like its siblings; its items follow Online_Diagnostics_145686474_0_1_MenuItemsList_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_145686474_0_1_Attrs()
        {
            // The bool arrays have 7 entries, false only at position 5. The single watched
            // parameter is STD_SWOptionActiveOverview_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Diagnostics_145686474_0_1_MenuItemsList), new bool[] { true, true, true, true, true, false, true }, new bool[] { true, true, true, true, true, false, true }),
                new DependencyAttribute(typeof(Online_Diagnostics_145686474_0_1_MenuItemsList_GlobalDep), new[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", null, "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu ProcessParameters: a menu of the standard six-slot layout like its siblings; its items follow Online_ProcessParameters_223552939_1113231527_1_MenuItemsList_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_223552939_1113231527_1_Attrs()
        {
            // Four entries per bool array, the last false. The label is one of two here with a
            // non-null identifier string, the other being AdvancedSetup.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Online_ProcessParameters_223552939_1113231527_1_MenuItemsList), new bool[] { true, true, true, false }, new bool[] { true, true, true, false }),
                new DependencyAttribute(typeof(Online_ProcessParameters_223552939_1113231527_1_MenuItemsList_GlobalDep), new[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "2e426a3b-f20b-dfea-092c-0a093e21d305", "Process parameters", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu Setup: a menu of the standard six-slot layout like its siblings; its items follow Online_Setup_1764911074_0_1_MenuItemsList_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Setup_1764911074_0_1_Attrs()
        {
            // Six entries per bool array, false at position 4. MID_EPDElectrodeAvailable_1 is
            // watched by no other menu here. Because it is named by string, renaming that
            // parameter breaks the link silently.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Setup_1764911074_0_1_MenuItemsList), new bool[] { true, true, true, true, false, true }, new bool[] { true, true, true, true, false, true }),
                new DependencyAttribute(typeof(Online_Setup_1764911074_0_1_MenuItemsList_GlobalDep), new[] { "Parameters.MID_EPDElectrodeAvailable_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Setup", null, "Setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu System: a menu of the standard six-slot layout like its siblings; its items follow Online_System_1290074706_1154666680_1_MenuItemsList_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System_1290074706_1154666680_1_Attrs()
        {
            // Five entries per bool array, false only at the first position. The dependency lists
            // MDI_ModuleAvailable_4 only.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Online_System_1290074706_1154666680_1_MenuItemsList), new bool[] { false, true, true, true, true }, new bool[] { false, true, true, true, true }),
                new DependencyAttribute(typeof(Online_System_1290074706_1154666680_1_MenuItemsList_GlobalDep), new[] { "Parameters.MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "System", null, "System", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu Root_DiagnosticPage: a menu of the standard six-slot layout like its siblings; its items follow Root_DiagnosticPage_MenuItemsList_DiagnosisDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
        {
            // Seven entries per bool array, true only at position 0. Its dependency class ends in
            // _DiagnosisDep and lists eleven parameters: five event categories, five timestamps
            // for diagnostic items 1 to 5, and SPV_DiagnoseListeItemsNeedUpdate_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList), new bool[] { true, false, false, false, false, false, false }, new bool[] { true, false, false, false, false, false, false }),
                new DependencyAttribute(typeof(Root_DiagnosticPage_MenuItemsList_DiagnosisDep), new[] { "Parameters.SPV_DiagItem1EventCategory_1", "Parameters.SPV_DiagItem2EventCategory_1", "Parameters.SPV_DiagItem3EventCategory_1", "Parameters.SPV_DiagItem4EventCategory_1", "Parameters.SPV_DiagItem5EventCategory_1", "Parameters.SPV_DiagItem1Timestamp_1", "Parameters.SPV_DiagItem2Timestamp_1", "Parameters.SPV_DiagItem3Timestamp_1", "Parameters.SPV_DiagItem4Timestamp_1", "Parameters.SPV_DiagItem5Timestamp_1", "Parameters.SPV_DiagnoseListeItemsNeedUpdate_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Root_DiagnosticPage", null, "Root diagnostic page", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Root menu of the upload, as Download_Dataset_Restore: offline style, read-write access; its items come from Upload_Root_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            // Four entries only. It uses NoConstraintsAttribute, Offline style, ReadWrite access
            // and a constant item list. It has no bool arrays, dependency, label or user level,
            // unlike every online menu in this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList))
            };
        }
    }
}
