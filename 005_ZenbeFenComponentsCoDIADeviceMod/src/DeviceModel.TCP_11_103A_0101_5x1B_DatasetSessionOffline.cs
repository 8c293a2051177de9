/*
 * Builds the decorator metadata for a set of offline-session menus and pages, one private static
 * method per menu, each returning a new attribute array. Every array follows the same order: an
 * EDD menu constraint, a constant menu style (Menu, Record or Blob), read-write access, a
 * value-list attribute naming the nested items-list type with the same prefix, a constant label,
 * and in most cases a user-level validity attribute. The methods share no mutable state, and
 * calling one twice yields two separate arrays. They differ only in style, label arguments and
 * items-list type.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using Framework = CoDIA.Extension.Frameworks.DataObjects.Framework;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B;

public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
{
    /// <summary>
    /// Attributes for the first of three totalizer menus, shown in plain Menu style. Its label uses
    /// resource key TotalizerX_1 with the default text "Totalizer 1".
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[]
    Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
    {
        // The explicit length 6 must equal the number of initializer entries, or C# rejects the
        // array at compile time. Adding or removing an attribute here means changing this number
        // too, and the same holds for every array in this class.
        return new Framework.DataObjectDecoratorAttributeBase[6]
        {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.EnumMenuStyleMenu),
            new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "46714e75-7c5b-261c-e925-fad8ab79a7bb", "Totalizer 1", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Second totalizer menu. It repeats the structure of the first and differs only in the
    /// items-list type, the resource key TotalizerX_2, the GUID-formatted label id and the default
    /// text.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[]
    Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs()
    {
        // Same six-entry layout as the first totalizer. Keep the three totalizer methods aligned
        // when editing so they behave alike.
        return new Framework.DataObjectDecoratorAttributeBase[6]
        {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.EnumMenuStyleMenu),
            new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "46714e75-7c5b-261c-e925-fad9ab79a7bb", "Totalizer 2", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Third totalizer menu, keyed TotalizerX_3. It is the last of the numbered trio that shares
    /// one label pattern.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[]
    Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs()
    {
        // The items-list type here is the _3 variant. Pointing it at another totalizer's list
        // would show that totalizer's entries under this label.
        return new Framework.DataObjectDecoratorAttributeBase[6]
        {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.EnumMenuStyleMenu),
            new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "46714e75-7c5b-261c-e925-fadaab79a7bb", "Totalizer 3", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Process-variables menu in Menu style, labelled through resource key ProcessVariables.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[]
    Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs()
    {
        return new Framework.DataObjectDecoratorAttributeBase[6]
        {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.EnumMenuStyleMenu),
            new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "10170f34-382d-121d-ca0b-c3ded6b3a2ce", "Process variables", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// System-units page. Unlike the menus above it uses Record style.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[]
    Offline_SystemUnitsPage_1428311663_494523137_1_Attrs()
    {
        // The label key SystemUnits is also used by the expert system-units page further down.
        // Only the GUID-formatted id and the items-list type tell the two apart.
        return new Framework.DataObjectDecoratorAttributeBase[6]
        {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.EnumMenuStyleRecord),
            new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_1428311663_494523137_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "91bcaf07-edec-d5e0-ccf4-7bb79e9ba06e", "System units", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Record-style device information page, labelled with key DeviceInformationX_3 and default
    /// text "Device information 3".
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[]
    Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs()
    {
        return new Framework.DataObjectDecoratorAttributeBase[6]
        {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.EnumMenuStyleRecord),
            new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_3", "1529150e-4027-3f08-2165-e39d6d449fdb", "Device information 3", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Record page whose resource key, EventLevel, differs from its default text, "Diagnostic
    /// behavior". Renaming one of the two does not change the other.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[]
    Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
    {
        return new Framework.DataObjectDecoratorAttributeBase[6]
        {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.EnumMenuStyleRecord),
            new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "45125a73-3e66-ec08-182c-f6af8799a5b2", "Diagnostic behavior", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Record-style diagnostics page, keyed DiagnosticsX.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[]
    Offline_DiagnosticsPage_1506925551_862378087_1_Attrs()
    {
        return new Framework.DataObjectDecoratorAttributeBase[6]
        {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.EnumMenuStyleRecord),
            new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "aec7aff5-dedc-c3d3-d5f6-8eaa8a7baecd", "Diagnostics", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Record-style advanced setup page, keyed AdvancedSetup.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[]
    Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
    {
        return new Framework.DataObjectDecoratorAttributeBase[6]
        {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.EnumMenuStyleRecord),
            new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "0e251039-d2d1-d096-c706-a6c8987a9cb9", "Advanced setup", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Low flow cut off selection, kept in Menu style rather than Record.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[]
    Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
    {
        return new Framework.DataObjectDecoratorAttributeBase[6]
        {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.EnumMenuStyleMenu),
            new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "4efe2d1d-1d32-09f2-fecd-80c8c59ce8f1", "Low flow cut off", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Operation menu in Menu style. Its label key is OperationX.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[]
    Offline_DisplayOperation_1654082446_0_1_Attrs()
    {
        return new Framework.DataObjectDecoratorAttributeBase[6]
        {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.EnumMenuStyleMenu),
            new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "f6cbf302-09f2-cd6e-7196-4230603d7294", "Operation", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Top-level totalizer menu with key TotalizerX. Its items-list type is separate from those of
    /// the three numbered totalizer menus.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[]
    Offline_Totalizers_1656662337_1854475706_1_Attrs()
    {
        return new Framework.DataObjectDecoratorAttributeBase[6]
        {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.EnumMenuStyleMenu),
            new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizers_1656662337_1854475706_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "d9eff508-f2bd-b39f-a8b4-2a3b390f3896", "Totalizer", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// First device information page in Record style. Its last label argument is "Tooling Page
    /// #36.1" instead of the "no description available" text used by the other labels here.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[]
    Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
    {
        return new Framework.DataObjectDecoratorAttributeBase[6]
        {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.EnumMenuStyleRecord),
            new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "f41b2040-4637-2640-cdea-797ea87e99dd", "Device information 1", "Tooling Page #36.1"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Order-code record, the one entry here with Blob style. Its array holds five attributes and
    /// has no UserLevelValidityAttribute, so the user-level rule applied to the other menus is not
    /// attached to this one.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[]
    Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
    {
        // The length is 5 to match the five initializers. Adding a user-level attribute would
        // require raising it to 6. The label's last argument is "Record", and its default text is
        // kept exactly as written, including "@1".
        return new Framework.DataObjectDecoratorAttributeBase[5]
        {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.EnumMenuStyleBlob),
            new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "bfe8fbcb-02c5-aba6-69f4-cfb9c77c448c", "Extended order code @1", "Record")
        };
    }

    /// <summary>
    /// Record-style empty pipe detection page, labelled through key EmptyPipeDetection.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[]
    Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
    {
        return new Framework.DataObjectDecoratorAttributeBase[6]
        {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.EnumMenuStyleRecord),
            new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "8cdb4e5b-7447-050f-0f0a-ea1febf1284c", "Empty pipe detection", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Record-style process parameters page, keyed ProcessParameters.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[]
    Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs()
    {
        return new Framework.DataObjectDecoratorAttributeBase[6]
        {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.EnumMenuStyleRecord),
            new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "2310f439-3129-0810-1136-341dd0b7c306", "Process parameters", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Expert variant of the system-units page. It reuses key SystemUnits and default text "System
    /// units", but has its own GUID-formatted id and items-list type.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[]
    Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
    {
        // Apart from the items-list type and the label id, this array matches the non-expert
        // system-units array entry for entry.
        return new Framework.DataObjectDecoratorAttributeBase[6]
        {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.EnumMenuStyleRecord),
            new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "fe0f1843-4115-b2a8-98d0-c5b3dbccd400", "System units", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Record-style page for the configurable input assembly, keyed InputAssemblyConfiguration.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[]
    Offline_EIPConfigurableInputAssembly_1751374784_1774353789_1_Attrs()
    {
        // The default label text ends with a trailing space inside the literal. It is passed as
        // written, so any comparison against this text must include the space.
        return new Framework.DataObjectDecoratorAttributeBase[6]
        {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.EnumMenuStyleRecord),
            new ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_EIPConfigurableInputAssembly_1751374784_1774353789_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfiguration", "8db793e2-dde8-a945-8685-5b5fead4f62b", "Configurable input assembly ", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }
}
