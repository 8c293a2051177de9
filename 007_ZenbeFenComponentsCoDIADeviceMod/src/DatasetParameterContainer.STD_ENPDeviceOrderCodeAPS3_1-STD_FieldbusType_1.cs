/*
 * Supplies the static attribute sets that describe a group of device parameters in
 * DatasetParameterContainer: communication settings, defaults, validation constraints,
 * dependencies, refresh lists, localized label and help texts, and user-level gating. Each private
 * static *_Attrs method builds a new DataObjectDecoratorAttributeBase array of new attribute
 * objects on every call. Four of the parameters also have public data-object fields declared
 * beside their attribute methods. The entries fall into two shapes: those carrying
 * DeviceReadableWritableAttribute use UserLevelValidityAttribute and declare no dependency, while
 * the others use UserLevelAttribute and each declare a DependencyAttribute, all but one on
 * STD_LockingState_1.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// String parameter capped at 20 characters twice over: the regex ^.{0,20}$ attached
        /// through StringRegexValidationMatchRule, and EDDStringSizeAttribute(20). A 21-character
        /// entry fails the regex because .{0,20} cannot reach the end anchor. Keep both bounds in
        /// step if the length changes. Its dependency on STD_LockingState_1 goes through its own
        /// GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((UInt16)0, (UInt16)52, (Byte)0),
                new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html"),
                new ConstantStringDefaultAttribute("--------------------"),
                new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_3", "19234f2f-031b-02e3-3f56-d1c78cc5abc7", "Extended order code 3", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode3_TT", "0e484d1f-f644-dc13-2731-0a7ed49fa0c8", "Shows the 3rd part of the extended order code", "no description available"),
                new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Service),
            };
        }

        /// <summary>
        /// Same shape as the third order-code part above. Only the second communication argument
        /// (50 against 52), the help link, the dependency type and the resource keys differ, so a
        /// change to the length limit or default has to be made in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((UInt16)0, (UInt16)50, (Byte)0),
                new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html"),
                new ConstantStringDefaultAttribute("--------------------"),
                new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1", "19234f2d-031b-02e3-3f56-cfc78cc5abc7", "Extended order code 1", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode1_TT", "0e484b1f-f644-dc11-2731-0a7ed49fa0c8", "Shows the 1st part of the extended order code", "no description available"),
                new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Service),
            };
        }

        /// <summary>
        /// Enumerated 16-bit parameter: ConstantEDDEnumeratedListAttribute names UDLStatus_ENUM16
        /// as its value list and ConstraintAttribute attaches EDDEnumValidationRule. The help link
        /// is an empty string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((UInt16)0, (UInt16)55, (Byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33111),
                new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "d5f21974-6b8c-4c49-2d7d-292b3144676a", "UDL status", "no description available"),
                new UserLevelValidityAttribute(UserLevel.Maintenance),
            };
        }

        /// <summary>
        /// Plain 16-bit number with default 1 and U16MinMaxRule. Unlike the access and
        /// write-protection codes, it declares no ConstantRangeAttribute, and it carries no label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((UInt16)0, (UInt16)83, (Byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new UserLevelValidityAttribute(UserLevel.Maintenance),
            };
        }

        /// <summary>
        /// Treated as an 8-bit value: it attaches U8MinMaxRule rather than the 16-bit rule. It
        /// declares neither a default nor a label, and its validity is tied to UserLevel.Service
        /// instead of Maintenance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((UInt16)0, (UInt16)73, (Byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelValidityAttribute(UserLevel.Service),
            };
        }

        /// <summary>
        /// Public data object for the user-level parameter. STD_AccessCode_1 lists it both as a
        /// dependency and as a parameter to refresh, which ties it to writes of the access code.
        /// </summary>
        public EDDEnumerated16DataObject STD_UserLevel_1;

        /// <summary>
        /// Enumerated over UserLevel_ENUM16 and checked with EDDEnumValidationRule. The German text
        /// shared by label and help says that a read returns either STD_CDIUserLevel or
        /// STD_FBusUserLevel depending on the channel used, so the value shown can differ by access
        /// path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((UInt16)0, (UInt16)38, (Byte)0),
                new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"),
                new ConstantU16DefaultAttribute(32959),
                new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "cd11deec-e2ef-99b8-9ce9-7eb8af5666ab", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
                new ConstantHelpAttribute("DeviceModelResources", "AccessStatusTooling_TT", "fbd70bfe-cbdb-b195-babc-a6a1c4aed87d", "Shows the access authorization to the parameters via the operating tool", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
                new UserLevelValidityAttribute(UserLevel.Maintenance),
            };
        }

        /// <summary>
        /// Uses the bit-enumerated pair, ConstantEDDBitEnumeratedListAttribute with
        /// UDLFeature_BIT_ENUM16 and EDDBitEnumValidationRule, rather than the plain enumerated
        /// list and rule used by the status and user-level entries. Its default is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((UInt16)0, (UInt16)53, (Byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1),
                new ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "c2e40ce6-d000-4b4f-5b4f-333c293d396e", "UDL features", "no description available"),
                new UserLevelValidityAttribute(UserLevel.Maintenance),
            };
        }

        /// <summary>
        /// Public data object for the write-protection reset code. It and STD_SetWriteProtection_1
        /// appear in each other's RefreshParametersAttribute lists.
        /// </summary>
        public EDDU16DataObject STD_ResetWriteProtection_1;

        /// <summary>
        /// Declares the full UInt16 range of 0 to 65535, so no 16-bit code is excluded by range.
        /// Reset and set share the same refresh list (STD_LockingState_1 plus both codes), so a
        /// write to either names the locking state and both codes for refresh. Keep the two lists
        /// identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((UInt16)0, (UInt16)43, (Byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((UInt16)0, UInt16.MaxValue),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("STD_LockingState_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ResetWriteProtectionCode", "6a6d7901-2c47-1c32-2048-0a3219c8c9e3", "Reset write protection", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ResetWriteProtectionCode_TT", "58721f48-235e-2b19-1948-200b3712111a", "Reset write protection code", "no description available"),
                new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Specialist),
            };
        }

        /// <summary>
        /// A 16-character string: the regex ^.{0,16}$ and EDDStringSizeAttribute(16) agree. The
        /// default text is exactly 16 characters including its trailing space, so it sits at the
        /// limit. Lowering either bound without shortening the default would make the default fail
        /// validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((UInt16)0, (UInt16)20, (Byte)0),
                new ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html"),
                new ConstantStringDefaultAttribute("Promag 100 PNIO "),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "dbd7f9ee-aedb-ab9d-5d8b-394616502778", "Device name", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "c2f20dca-b7ed-96b5-b0cb-34085f1b518b", "Shows the name of the transmitter", "no description available"),
                new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Expert),
            };
        }

        /// <summary>
        /// Public data object for the write-protection set code, refreshed together with the reset
        /// code and STD_LockingState_1.
        /// </summary>
        public EDDU16DataObject STD_SetWriteProtection_1;

        /// <summary>
        /// Mirrors STD_ResetWriteProtection_1 apart from the communication argument (42 against
        /// 43), the resource keys and the absence of a ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((UInt16)0, (UInt16)42, (Byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((UInt16)0, UInt16.MaxValue),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(STD_SetWriteProtection_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("STD_LockingState_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SetWriteProtectionCode", "4c276c3f-3f34-ef33-3a07-9e9acbc9d4fd", "Set write protection", "no description available"),
                new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Specialist),
            };
        }

        /// <summary>
        /// Public data object for the access code. Its attributes tie it to STD_UserLevel_1 and
        /// STD_SWOptionActiveOverview_1.
        /// </summary>
        public EDDU16DataObject STD_AccessCode_1;

        /// <summary>
        /// The range of 0 to 9999 keeps codes to at most four decimal digits: 9999 is inside and
        /// 10000 is outside. Unlike the other entries, it uses STD_AccessCode_1_Refresh rather than
        /// a GlobalDep type and depends on STD_SWOptionActiveOverview_1 and STD_UserLevel_1. Its
        /// refresh list adds itself to those two. Only UserLevel.Maintenance is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((UInt16)0, (UInt16)37, (Byte)0),
                new ConstantHelpLinkAttribute("STD_AccessCode_1_1.html"),
                new ConstantRangeAttribute((UInt16)0, (UInt16)9999),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(STD_AccessCode_1_Refresh), "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"),
                new RefreshParametersAttribute("STD_AccessCode_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"),
                new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "b9f208eb-adf9-80be-bfb4-332c5365449a", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "dd010ac9-d5c2-b7b8-85d0-6e9974387369", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                new UserLevelAttribute(UserLevel.Maintenance),
            };
        }

        /// <summary>
        /// A 16-bit value with the seconds unit attached through ConstantUnitAttribute, so the
        /// default of 120 reads as 120 s, or two minutes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((UInt16)0, (UInt16)56, (Byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(120),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "e4eed4db-d98d-435a-637b-4445444c4e72", "s", "UNIT"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "2f5b6fb6-bfd2-8699-b3f7-afbfb9ae9cda", "UDL verify delay", "no description available"),
                new UserLevelValidityAttribute(UserLevel.Maintenance),
            };
        }

        /// <summary>
        /// An 8-bit enumeration: a ConstantU8DefaultAttribute of 0 and the FieldbusType_ENUM8 list,
        /// paired with EDDEnumValidationRule like the 16-bit enumerations. Its validity is tied to
        /// UserLevel.Service.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((UInt16)0, (UInt16)10, (Byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "e6faf7ea-dfde-a6d3-d183-331844374d93", "Fieldbus Type", "no description available"),
                new UserLevelValidityAttribute(UserLevel.Service),
            };
        }

    }
}
