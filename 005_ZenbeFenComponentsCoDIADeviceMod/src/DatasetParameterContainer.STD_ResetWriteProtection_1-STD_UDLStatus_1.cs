/*
 * Builds, for fifteen device parameters, the set of decorator attributes that describes each one,
 * and declares four of the data object fields those sets belong to. Each private static
 * STD_<name>_1_Attrs method allocates a fixed-size array and fills it with attribute objects: CDI
 * read/write addressing, help link, defaults, value range, validation constraint rule,
 * dependencies on other parameters, refresh lists, resource labels and user level. The methods
 * share no state and return a new array on every call, so their call order does not matter.
 * Dependencies and refresh lists refer to other parameters by their string names, such as
 * STD_LockingState_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using System;
    using System.Reflection;
    using System.Xml.Serialization;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.MultipleInstancing;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Serialization;
    using global::CoDIA.Extension.Frameworks.DataObjects.Serialization.Converters;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.UserScenarios;
    using global::CoDIA.Extension.Frameworks.DataObjects.Methods;
    using global::CoDIA.Extension.Frameworks.DataObjects.DynamicContent;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.CommandFramework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceDescription;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        
        /// <summary>
        /// Sixteen-bit data object whose attribute set comes from STD_ResetWriteProtection_1_Attrs;
        /// its name appears in the refresh lists of both write protection parameters.
        /// </summary>
        public EDDU16DataObject STD_ResetWriteProtection_1;
        
        /// <summary>
        /// Thirty-two-bit bit-enumerated data object described by
        /// STD_SWOptionEnabledOverview_1_Attrs; STD_LicenseCode_1 lists it for refresh.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1;
        
        /// <summary>
        /// Thirty-two-bit data object described by STD_LicenseCode_1_Attrs, whose allowed range
        /// covers the whole uint span.
        /// </summary>
        public EDDU32DataObject STD_LicenseCode_1;
        
        /// <summary>
        /// Sixteen-bit data object described by STD_SetWriteProtection_1_Attrs, which has the same
        /// dependency and refresh list as the reset parameter.
        /// </summary>
        public EDDU16DataObject STD_SetWriteProtection_1;
        
        
        /// <summary>
        /// Describes an eight-bit parameter that is checked only by U8MinMaxRule and has no default
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising it throws IndexOutOfRangeException, and lowering the count leaves a
            // null slot.
            DataObjectDecoratorAttributeBase[] attrlist = new DataObjectDecoratorAttributeBase[6];
            attrlist[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The middle argument is different for each of the fifteen parameters in this file (45
            // here), so a copied method needs its own value.
            attrlist[1] = new CommunicationConfigCDIReadWriteAttribute(0, 45, 0);
            attrlist[2] = new ConstantHelpLinkAttribute("");
            attrlist[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrlist[4] = new ConstantLabelAttribute("DeviceModelResources", "Customized", "dafdeee1-817f-4846-226f-4e8e7b866c82", "Customized", "Flag f" +
                    "ür Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzusta" +
                    "nd)");
            // Parameters carrying DeviceReadableWritableAttribute(true, false) use
            // UserLevelValidityAttribute with one value. The write-protection, license and order
            // code parameters, which lack it, use two-argument UserLevelAttribute instead.
            attrlist[5] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attrlist;
        }
        
        /// <summary>
        /// Describes a string parameter of at most eight characters, with a default value, a regex
        /// check and a fixed EDD string size.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrlist = new DataObjectDecoratorAttributeBase[9];
            attrlist[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrlist[1] = new CommunicationConfigCDIReadWriteAttribute(0, 24, 0);
            attrlist[2] = new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html");
            // The default is exactly eight characters (five visible plus three trailing spaces),
            // so it passes the regex below and fills the size of 8.
            attrlist[3] = new ConstantStringDefaultAttribute("01.00   ");
            // Allows zero to eight characters. In .NET the dot does not match a newline, so a
            // value containing one fails StringRegexValidationMatchRule.
            attrlist[4] = new ConstantStringValidationRegexAttribute("^.{0,8}$");
            attrlist[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Keep this size and the upper bound in the regex equal. If they differ, a value could
            // pass one check and fail the other.
            attrlist[6] = new EDDDataObjects.Attributes.EDDStringSizeAttribute(8);
            attrlist[7] = new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "3d5b3a42-f1be-c7ba-d0ee-97cdb3c7def0", "Firmware version", "no description available");
            attrlist[8] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrlist;
        }
        
        /// <summary>
        /// Describes a U32 parameter with default 135, checked by U32MinMaxRule, shown at user
        /// level 4, the highest validity level in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrlist = new DataObjectDecoratorAttributeBase[8];
            attrlist[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // NotPrintableAttribute appears only on this parameter in this file.
            attrlist[1] = new NotPrintableAttribute();
            attrlist[2] = new CommunicationConfigCDIReadWriteAttribute(0, 66, 0);
            attrlist[3] = new ConstantHelpLinkAttribute("");
            attrlist[4] = new ConstantU32DefaultAttribute(135);
            attrlist[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attrlist[6] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "a200f2f3-f9c6-beb9-c5d1-babf2e5a1f6d", "XML build number", "Automatic generated number");
            attrlist[7] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return attrlist;
        }
        
        /// <summary>
        /// Describes the third extended order code string. It follows the same pattern as
        /// STD_ENPDeviceOrderCodeAPS1_1_Attrs and differs only in address, help link, dependency
        /// class and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrlist = new DataObjectDecoratorAttributeBase[9];
            attrlist[0] = new CommunicationConfigCDIReadWriteAttribute(0, 52, 0);
            attrlist[1] = new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html");
            // Any default placed here must also match the 0–20 character regex and fit the EDD
            // string size of 20.
            attrlist[2] = new ConstantStringDefaultAttribute("--------------------");
            attrlist[3] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
            attrlist[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrlist[5] = new EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            // STD_ENPDeviceOrderCodeAPS3_1_GlobalDep is linked to STD_LockingState_1 by name, so
            // renaming that parameter requires changing this string too.
            attrlist[6] = new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), new string[1] { "STD_LockingState_1"});
            attrlist[7] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_3", "fa471f7c-5809-c78e-c5da-98a98cc0abb7", "Extended order code 3", "no description available");
            attrlist[8] = new EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
            return attrlist;
        }
        
        /// <summary>
        /// Describes a sixteen-bit module identifier that is checked by U16MinMaxRule and has no
        /// default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ModuleID_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrlist = new DataObjectDecoratorAttributeBase[6];
            attrlist[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrlist[1] = new CommunicationConfigCDIReadWriteAttribute(0, 9, 0);
            attrlist[2] = new ConstantHelpLinkAttribute("");
            attrlist[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrlist[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "3b7d5698-6d7a-4b5c-5d7f-4e4e090ff4f4", "Module ID", "no description available");
            attrlist[5] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attrlist;
        }
        
        /// <summary>
        /// This is the only parameter here without a ConstantLabelAttribute, so its array has just
        /// five slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrlist = new DataObjectDecoratorAttributeBase[5];
            attrlist[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrlist[1] = new CommunicationConfigCDIReadWriteAttribute(0, 73, 0);
            attrlist[2] = new ConstantHelpLinkAttribute("");
            attrlist[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrlist[4] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attrlist;
        }
        
        /// <summary>
        /// Describes one of the pair of write-protection code parameters, which are written as a
        /// U16. The matching method is STD_SetWriteProtection_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrlist = new DataObjectDecoratorAttributeBase[9];
            attrlist[0] = new CommunicationConfigCDIReadWriteAttribute(0, 43, 0);
            attrlist[1] = new ConstantHelpLinkAttribute("");
            // The range 0–65535 covers every ushort value, so U16MinMaxRule cannot reject any
            // value that fits the type; for example, 65535 passes and 0 passes.
            attrlist[2] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attrlist[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // STD_ResetWriteProtection_1_GlobalDep is tied to STD_LockingState_1, the same
            // parameter the set and license parameters depend on.
            attrlist[4] = new DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep), new string[1] { "STD_LockingState_1"});
            // Lists the locking state and both write-protection parameters, including this one, so
            // all three appear together after a change here; the set parameter carries the
            // identical list.
            attrlist[5] = new RefreshParametersAttribute(new string[3] { "STD_LockingState_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1"});
            attrlist[6] = new ConstantLabelAttribute("DeviceModelResources", "ResetWriteProtectionCode", "27616d5d-4a41-321b-c8f8-b4fad6ea7de0", "Reset write protection", "no description available");
            // Of the parameters in this file, only this one also carries a ConstantHelpAttribute,
            // which uses the label key with a _TT suffix.
            attrlist[7] = new ConstantHelpAttribute("DeviceModelResources", "ResetWriteProtectionCode_TT", "3e705456-4a57-0b39-1240-eae8db90c4d7", "Reset write protection code", "no description available");
            // A two-argument user level, in contrast to the single-value
            // UserLevelValidityAttribute used by the device-readable parameters.
            attrlist[8] = new EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrlist;
        }
        
        /// <summary>
        /// Describes the first extended order code string; apart from its specific values it
        /// matches the APS3 method slot for slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrlist = new DataObjectDecoratorAttributeBase[9];
            attrlist[0] = new CommunicationConfigCDIReadWriteAttribute(0, 50, 0);
            attrlist[1] = new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html");
            attrlist[2] = new ConstantStringDefaultAttribute("--------------------");
            attrlist[3] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
            attrlist[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrlist[5] = new EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            attrlist[6] = new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), new string[1] { "STD_LockingState_1"});
            attrlist[7] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1", "fa471f7c-5807-c78e-c5da-98a98cc0a9b7", "Extended order code 1", "no description available");
            attrlist[8] = new EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
            return attrlist;
        }
        
        /// <summary>
        /// Describes a thirty-two-bit bit field whose names come from
        /// SWOptionEnabledOverview_BIT_ENUM32 and are checked by EDDBitEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrlist = new DataObjectDecoratorAttributeBase[9];
            attrlist[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrlist[1] = new CommunicationConfigCDIReadWriteAttribute(0, 64, 0);
            attrlist[2] = new ConstantHelpLinkAttribute("");
            // A default of 0 means no bit is set, so no option is flagged until the device value
            // is read.
            attrlist[3] = new ConstantU32DefaultAttribute(((uint)(0)));
            // This bit enumeration is attached through the Dynamic attribute, while the UDL
            // feature list uses the Constant variant.
            attrlist[4] = new EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32));
            attrlist[5] = new ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            // Depends on LocalUserLevel, not on STD_LockingState_1, unlike the other parameters
            // here that have a DependencyAttribute.
            attrlist[6] = new DependencyAttribute(typeof(STD_SWOptionEnabledOverview_1_GlobalDep), new string[1] { "LocalUserLevel"});
            attrlist[7] = new ConstantLabelAttribute("DeviceModelResources", "SWOptionEnabledOverview", "2af84264-3f39-3329-0f7d-c0ace8e1c0fe", "SW option enabled overview", "This parameters shows the customer ordered software options.");
            attrlist[8] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrlist;
        }
        
        /// <summary>
        /// Describes a sixteen-bit delay with default 120 and a seconds unit, so it starts at 120 s
        /// and U16MinMaxRule caps it at 65535 s.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrlist = new DataObjectDecoratorAttributeBase[8];
            attrlist[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrlist[1] = new CommunicationConfigCDIReadWriteAttribute(0, 56, 0);
            attrlist[2] = new ConstantHelpLinkAttribute("");
            attrlist[3] = new ConstantU16DefaultAttribute(((ushort)(120)));
            // The unit comes from the DeviceModelResources key Second_s with the symbol "s".
            attrlist[4] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6d8895a0-7d7b-4546-4c7d-43755846588e", "s", "UNIT");
            attrlist[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrlist[6] = new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "b2cbd4f0-f9e6-bfbb-aecb-abbfc4e03374", "UDL verify delay", "no description available");
            attrlist[7] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrlist;
        }
        
        /// <summary>
        /// Describes an eight-bit enumerated value whose allowed entries come from
        /// FieldbusType_ENUM8 and are checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrlist = new DataObjectDecoratorAttributeBase[8];
            attrlist[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrlist[1] = new CommunicationConfigCDIReadWriteAttribute(0, 10, 0);
            attrlist[2] = new ConstantHelpLinkAttribute("");
            // Default 0 is given as a raw number, so it only makes sense while FieldbusType_ENUM8
            // keeps an entry with that value.
            attrlist[3] = new ConstantU8DefaultAttribute(0);
            attrlist[4] = new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8));
            attrlist[5] = new ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrlist[6] = new ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "beeb0f0f-856a-1846-377c-647764696794", "Fieldbus Type", "no description available");
            attrlist[7] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attrlist;
        }
        
        /// <summary>
        /// Describes a thirty-two-bit code parameter that is limited by locking state and linked to
        /// the software option overviews.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrlist = new DataObjectDecoratorAttributeBase[9];
            attrlist[0] = new CommunicationConfigCDIReadWriteAttribute(0, 57, 0);
            attrlist[1] = new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html");
            // The range 0 to uint.MaxValue spans the whole type, so every uint, including
            // 4294967295, is within range.
            attrlist[2] = new ConstantRangeAttribute(((uint)(0)), uint.MaxValue);
            attrlist[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attrlist[4] = new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), new string[1] { "STD_LockingState_1"});
            // Names the license code and both SW option overview parameters, so the enabled
            // overview field above appears in the refresh set after a code is written.
            attrlist[5] = new RefreshParametersAttribute(new string[3] { "STD_LicenseCode_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"});
            // Uses the class's _String_UpDownloadDatasetParameter value with index 1; no other
            // method in this file has a dataset affinity.
            attrlist[6] = new EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrlist[7] = new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "91dcf913-e8ab-b428-548d-687f5a856864", "Activate SW option", "no description available");
            attrlist[8] = new EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrlist;
        }
        
        /// <summary>
        /// Describes a sixteen-bit bit field with names from UDLFeature_BIT_ENUM16 and checks it
        /// with EDDBitEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrlist = new DataObjectDecoratorAttributeBase[8];
            attrlist[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrlist[1] = new CommunicationConfigCDIReadWriteAttribute(0, 53, 0);
            attrlist[2] = new ConstantHelpLinkAttribute("");
            // Default 1 sets only the lowest bit (binary 0000000000000001) and leaves the other
            // fifteen bits clear.
            attrlist[3] = new ConstantU16DefaultAttribute(((ushort)(1)));
            attrlist[4] = new EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16));
            attrlist[5] = new ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            attrlist[6] = new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "df908a98-516a-3c2b-3d68-3f534e7d6385", "UDL features", "no description available");
            attrlist[7] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrlist;
        }
        
        /// <summary>
        /// Describes the write-protection set code with the same range, rule, dependency target,
        /// refresh list and user level as the reset code, but with no ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrlist = new DataObjectDecoratorAttributeBase[8];
            attrlist[0] = new CommunicationConfigCDIReadWriteAttribute(0, 42, 0);
            attrlist[1] = new ConstantHelpLinkAttribute("");
            attrlist[2] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attrlist[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrlist[4] = new DependencyAttribute(typeof(STD_SetWriteProtection_1_GlobalDep), new string[1] { "STD_LockingState_1"});
            // This list matches the reset parameter's list entry for entry, so a change to one
            // list should be made to the other as well.
            attrlist[5] = new RefreshParametersAttribute(new string[3] { "STD_LockingState_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1"});
            attrlist[6] = new ConstantLabelAttribute("DeviceModelResources", "SetWriteProtectionCode", "14356e77-09d5-9acd-c904-cedc90ddbbf3", "Set write protection", "no description available");
            attrlist[7] = new EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrlist;
        }
        
        /// <summary>
        /// Describes a sixteen-bit enumerated status whose entries come from UDLStatus_ENUM16 and
        /// are checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrlist = new DataObjectDecoratorAttributeBase[8];
            attrlist[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrlist[1] = new CommunicationConfigCDIReadWriteAttribute(0, 55, 0);
            attrlist[2] = new ConstantHelpLinkAttribute("");
            // The default 33111 is a raw number and must stay equal to one of the values in
            // UDLStatus_ENUM16 if that enumeration changes.
            attrlist[3] = new ConstantU16DefaultAttribute(((ushort)(33111)));
            attrlist[4] = new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16));
            attrlist[5] = new ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrlist[6] = new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "6c91846a-7f60-2b33-4496-3b665c8af020", "UDL status", "no description available");
            attrlist[7] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrlist;
        }
    }
}
