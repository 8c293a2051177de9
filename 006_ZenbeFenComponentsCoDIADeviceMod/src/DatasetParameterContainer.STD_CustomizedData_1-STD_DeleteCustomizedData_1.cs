/*
 * Declares part of a data-object container for one device's dataset parameters: seven public data
 * objects for values such as access code, user level, license code and write-protection codes,
 * plus static methods that each build the decorator attributes for one parameter. Each array
 * combines a CDI read/write configuration, a default or range, a constraint type, label resources,
 * user-level settings and, for some, dependency and refresh links to other parameters. Method
 * names match the parameters they describe, for example STD_AccessCode_1_Attrs for
 * STD_AccessCode_1. Names inside the Dependency and RefreshParameters attributes are plain
 * strings, so renaming a parameter means editing those strings by hand. Every call builds new
 * attribute instances, and nothing in this part holds shared state.
 */
#region

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    #region Class Definition

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Public Fields

        /// <summary>
        /// Field types match the widths in the attribute arrays: STD_LicenseCode_1 is 32-bit with a
        /// U32 range, STD_UserLevel_1 is a 16-bit enumeration with a U16 default, and
        /// STD_SWOptionEnabledOverview_1 is a 32-bit bit enumeration with a U32 default. If a
        /// field's type changes, its default, range and constraint types need to change with it.
        /// </summary>
        public EDDU8DataObject STD_CustomizedData_1 = new EDDU8DataObject();

        public EDDU16DataObject STD_ResetWriteProtection_1 = new EDDU16DataObject();

        public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1 = new EDDBitEnumerated32DataObject();

        public EDDU32DataObject STD_LicenseCode_1 = new EDDU32DataObject();

        public EDDU16DataObject STD_SetWriteProtection_1 = new EDDU16DataObject();

        public EDDU16DataObject STD_AccessCode_1 = new EDDU16DataObject();

        public EDDEnumerated16DataObject STD_UserLevel_1 = new EDDEnumerated16DataObject();

        #endregion

        #region Private Constants

        /// <summary>
        /// Diese Methode erzeugt ein Attributenfeld (Listing von DatoDecoratorAttributen)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
        {
            // The default, the regex and the string size all use a 20-character limit, and the
            // dash default fits within it. A 21-character entry fails the pattern that
            // StringRegexValidationMatchRule is named to apply. This is the only array here with a
            // two-argument UserLevelAttribute(1, 3) and no DeviceReadableWritableAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Meta attributes
                new CommunicationConfigCDIReadWriteAttribute(0x0, 50, 0),
                new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html"),
                new ConstantStringDefaultAttribute("--------------------"),
                new ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
                new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new DependencyAttribute(typeof (STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1",
                    "081d441d-706a-13c7-8ec5-da98a98cc0aa", "Extended order code 1", "no description available"),
                new UserLevelAttribute(1, 3)
            };
        }

        private static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
        {
            // Uses the same bit enumeration type, SWOptionEnabledOverview_BIT_ENUM32, as
            // STD_SWOptionActiveOverview_1_Attrs, and both list it through the Dynamic list
            // attribute rather than the Constant one used for UDL features. Both also name
            // "LocalUserLevel" in their dependency. STD_LicenseCode_1_Attrs lists this parameter
            // for refresh.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Meta attributes
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0, 64, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(0),
                new DynamicEDDBitEnumeratedListAttribute(typeof (SWOptionEnabledOverview_BIT_ENUM32)),
                new ConstraintAttribute(typeof (EDDBitEnumValidationRule)),
                new DependencyAttribute(typeof (STD_SWOptionEnabledOverview_1_GlobalDep), "LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "SWOptionEnabledOverview",
                    "4f4cf540-5851-4533-290f-7dc0ace8e1c1", "SW option enabled overview",
                    "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
            // A default of 120 with the seconds unit means a 120 s delay. The value is 16-bit, so
            // it can be at most 65535 whatever bounds U16MinMaxRule applies.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Meta attributes
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0, 56, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(120),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s",
                    "de8f8593-948f-8745-464c-7d4375584659", "s", "UNIT"),
                new ConstraintAttribute(typeof (U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay",
                    "c4d4c8d2-e40c-f2bf-bbae-cbabbfc4e034", "UDL verify delay", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
        {
            // This is the only array here with UserLevelValidityAttribute(3); all the other
            // validity attributes use 1. The default 0 is an 8-bit value, matching the 8-bit
            // FieldbusType_ENUM8 list that EDDEnumValidationRule is paired with.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Meta attributes
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0, 10, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof (FieldbusType_ENUM8)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "FieldbusType",
                    "e4e0e80d-0397-7618-4637-7c6477646968", "Fieldbus Type", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }

        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {
            // The default 1 is a 16-bit bit mask for UDLFeature_BIT_ENUM16. Unlike the
            // software-option overviews, the list is given through the Constant attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Meta attributes
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0, 53, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1),
                new ConstantEDDBitEnumeratedListAttribute(typeof (UDLFeature_BIT_ENUM16)),
                new ConstraintAttribute(typeof (EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures",
                    "d5028d88-8c63-763c-2b3d-683f534e7d64", "UDL features", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
        {
            // The range covers the whole uint span from 0 to 0xFFFFFFFF, so any 32-bit value lies
            // inside the bounds given to U32MinMaxRule. The refresh list names this parameter and
            // both software-option overviews. This is the only array here with a
            // DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Meta attributes
                new CommunicationConfigCDIReadWriteAttribute(0x0, 57, 0),
                new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html"),
                new ConstantRangeAttribute(0x0u, 0xFFFFFFFFu),
                new ConstraintAttribute(typeof (U32MinMaxRule)),
                new DependencyAttribute(typeof (STD_LicenseCode_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("STD_LicenseCode_1", "STD_SWOptionActiveOverview_1",
                    "STD_SWOptionEnabledOverview_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption",
                    "b4b3d9f7-07fa-b7b4-2854-8d687f5a8569", "Activate SW option", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        private static DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
        {
            // The range covers all ushort values from 0 to 0xFFFF. The refresh list names
            // STD_LockingState_1 together with both the reset and set write-protection parameters,
            // so a write-protection change lists the lock state and both code parameters for
            // refresh. Like the access code and license code arrays, it has no default attribute
            // and no DeviceReadableWritableAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Meta attributes
                new CommunicationConfigCDIReadWriteAttribute(0x0, 42, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort) 0x0, (ushort) 0xFFFF),
                new ConstraintAttribute(typeof (U16MinMaxRule)),
                new DependencyAttribute(typeof (STD_SetWriteProtection_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("STD_LockingState_1", "STD_ResetWriteProtection_1",
                    "STD_SetWriteProtection_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SetWriteProtectionCode",
                    "4436326c-6b1b-e19a-cdc9-04cedc90ddbc", "Set write protection", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
        {
            // The enumerated default is a literal number rather than a named member, so if
            // UDLStatus_ENUM16 changes, this literal may need updating too. The same applies to
            // the delete and user-level arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Meta attributes
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0, 55, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33111),
                new ConstantEDDEnumeratedListAttribute(typeof (UDLStatus_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UDLStatus",
                    "708e8e82-5e91-6c2b-3344-963b665c8af1", "UDL status", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
        {
            // The range is 0 to 9999, so 9999 is within bounds and 10000 is outside the range
            // paired with U16MinMaxRule. Its dependency type ends in _Refresh rather than
            // _GlobalDep and names STD_SWOptionActiveOverview_1 and STD_UserLevel_1, the same two
            // names its refresh list adds after itself. This is the only array here that also
            // carries a ConstantHelpAttribute tooltip.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Meta attributes
                new CommunicationConfigCDIReadWriteAttribute(0x0, 37, 0),
                new ConstantHelpLinkAttribute("STD_AccessCode_1_1.html"),
                new ConstantRangeAttribute((ushort) 0x0, (ushort) 9999),
                new ConstraintAttribute(typeof (U16MinMaxRule)),
                new DependencyAttribute(typeof (STD_AccessCode_1_Refresh), "STD_SWOptionActiveOverview_1",
                    "STD_UserLevel_1"),
                new RefreshParametersAttribute("STD_AccessCode_1", "STD_SWOptionActiveOverview_1",
                    "STD_UserLevel_1"),
                new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode",
                    "b2fbc2f7-f0c8-762c-5565-736b4a5c7969", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT",
                    "dac4f9f1-b6e4-b199-7638-a23a6e6a7b47", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                new UserLevelAttribute(1)
            };
        }

        private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
        {
            // The default is 0 and the bit enumeration type is shared with the enabled-options
            // overview. Unlike that array, this one has a non-empty help link. Both
            // STD_AccessCode_1_Attrs and STD_LicenseCode_1_Attrs list this parameter for refresh.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Meta attributes
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0, 70, 0),
                new ConstantHelpLinkAttribute("STD_SWOptionActiveOverview_1_1.html"),
                new ConstantU32DefaultAttribute(0),
                new DynamicEDDBitEnumeratedListAttribute(typeof (SWOptionEnabledOverview_BIT_ENUM32)),
                new ConstraintAttribute(typeof (EDDBitEnumValidationRule)),
                new DependencyAttribute(typeof (STD_SWOptionActiveOverview_1_GlobalDep), "LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview",
                    "3008323f-6b61-6726-17d6-f3a0cee1e5e7", "Software option overview", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        private static DataObjectDecoratorAttributeBase[] STD_DeleteCustomizedData_1_Attrs()
        {
            // Hidden through NotVisibleAttribute and restricted to a NoYes_ENUM16 choice. It
            // depends on STD_CustomizedData_1 and STD_LockingState_1, and lists only
            // STD_CustomizedData_1, the 8-bit field declared above, for refresh. Its
            // UserLevelAttribute(3) differs from the (1) or (1, 2) used by the other writable
            // input parameters here.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Meta attributes
                new CommunicationConfigCDIReadWriteAttribute(0x0, 46, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof (NoYes_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (STD_DeleteCustomizedData_1_GlobalDep), "STD_CustomizedData_1",
                    "STD_LockingState_1"),
                new RefreshParametersAttribute("STD_CustomizedData_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ResetOrderedConfiguration",
                    "054a5b80-7475-443d-2029-c7c1ea9de595", "Reset ordered configuration",
                    "Triggerzelle, die das Rücksetzen der im Kundenauftrag voreingestellten Parameter startet."),
                new UserLevelAttribute(3)
            };
        }

        private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
        {
            // Has no dependency or refresh attributes of its own, although STD_AccessCode_1_Attrs
            // names this parameter in both. The default is a literal 16-bit value checked against
            // UserLevel_ENUM16 through EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Meta attributes
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0, 38, 0),
                new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"),
                new ConstantU16DefaultAttribute(32959),
                new ConstantEDDEnumeratedListAttribute(typeof (UserLevel_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "e7f1dbf1-cdfd-c1b8-b156-957c5e7a506a", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion
    }

    #endregion
}
