/*
 * Declares part of a DatasetParameterContainer: one EDDEnumerated8DataObject field and fourteen
 * private static methods, each of which builds the decorator attribute array for one named
 * parameter. Every method allocates a new array, fills each slot, and returns it. The methods
 * share no state and can be called in any order. Entries that pass
 * DeviceReadableWritableAttribute(true, false) carry UserLevelValidityAttribute(4) and no
 * DatasetAffinityAttribute. The other entries carry DatasetAffinityAttribute and
 * UserLevelAttribute instead. Links to other parameters are given by name strings inside
 * DependencyAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    
    /// <summary>
    /// Dataset Parameters Container.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// LocalUserLevel
        /// </summary>
        
        /// <summary>
        /// CDIIP_DHCPClientOnOff_1
        /// </summary>
        public EDDEnumerated8DataObject CDIIP_DHCPClientOnOff_1;
        
        /// <summary>
        /// EIP_HWIPDipSwitch_1
        /// </summary>
        
        /// <summary>
        /// STD_LockingState_1
        /// </summary>
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_ActualSubnetMask_1_Attrs()
        {
            // The array has seven slots, matching indices 0 to 6 below. Adding an attribute means
            // raising this size as well, or the new assignment throws IndexOutOfRangeException.
            // Raising the size without filling the new slot leaves a null entry in the returned
            // array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Five methods here use this (true, false) pair: actual subnet mask, webserver access,
            // actual IP address, IP mode and PTP sync state. Each of them also ends with
            // UserLevelValidityAttribute(4) and has no DatasetAffinityAttribute.
            _Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Every method in this file passes 17 as the first argument and 0 as the byte. The
            // second argument differs per method (17 for this entry), so each entry gets a
            // distinct pair. Reusing a second value already taken by another method would make two
            // entries share one pair.
            _Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(17)), ((byte)(0)));
            _Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // U32MinMaxRule is the constraint here with no ConstantRangeAttribute alongside it.
            // The secondary name server, PTP sync value and U32 address entries do attach a range.
            _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // The label arguments are a resource set, a key, an identifier and two texts. The
            // identifier is different in every label in this file, even where two labels share a
            // key.
            _Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualSubnetMask", "d7e6fb08-e1d5-ada7-a105-ada79be14670", "Act. SubnetMask", "no description available");
            _Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return _Attrs;
        }
        
        /// <summary>
        /// Builds ten attributes for a string entry. A default, a length pattern and a declared
        /// size work together to bound its text, and a dependency names three other parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_DeviceSubnetMask_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // Second address value 11. No DeviceReadableWritableAttribute is attached, so this
            // entry follows the DatasetAffinity and UserLevel pattern rather than the validity
            // pattern.
            _Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(11)), ((byte)(0)));
            // This is one of only three entries here that name a help page file. The gateway and
            // web server switch entries are the other two.
            _Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CDIIP_DeviceSubnetMask_1_1.html");
            _Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("255.255.255.0");
            _Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,15}$");
            // StringRegexValidationMatchRule is the constraint type paired with the pattern in the
            // previous slot. Every string entry in this file uses this same pairing.
            _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size of 15 equals the pattern's upper bound. Keep the two in step so that the
            // declared size and the accepted length describe the same limit.
            _Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(15);
            // The names after the type are plain strings. Renaming CDIIP_DHCPClientOnOff_1 (the
            // field in this class) or either of the other two parameters does not update them. The
            // gateway and U32 address entries list the same three names.
            _Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_DeviceSubnetMask_1_GlobalDep), "CDIIP_DHCPClientOnOff_1", "EIP_HWIPDipSwitch_1", "STD_LockingState_1");
            // Dataset value 1 is used by every entry here that has a DatasetAffinityAttribute,
            // except the web server switch, which uses 3. The second argument is the shared
            // _String_UpDownloadDatasetParameter member.
            _Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            _Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SubnetMask", "bedf0010-dbc1-bea4-3c90-60492a784c84", "Subnet mask", "no description available");
            // UserLevelAttribute(1, 2) is also used by the gateway, web server switch and
            // secondary name server entries. The other entries with a UserLevelAttribute pass a
            // single value.
            _Attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return _Attrs;
        }
        
        /// <summary>
        /// Has the same seven-slot layout as CDIIP_ActualSubnetMask_1_Attrs, with second address
        /// value 42. The constraint is U8MinMaxRule instead of U32MinMaxRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_WebserverAccess_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            _Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(42)), ((byte)(0)));
            _Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // U8MinMaxRule is attached with no ConstantRangeAttribute and no default value. This
            // is the only entry in this file that uses the U8 rule.
            _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            _Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_WebserverAccess", "535f6f95-283d-c11e-1e62-2d14b7b1d6dc", "WebserverAccess", "no description available");
            _Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return _Attrs;
        }
        
        /// <summary>
        /// Mirrors CDIIP_DeviceSubnetMask_1_Attrs slot for slot. Only the second address value
        /// (12), the help page, the default, the dependency type and the label differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGateway_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            _Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(12)), ((byte)(0)));
            _Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CDIIP_DeviceStandardGateway_1_1.html");
            _Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("192.168.1.212");
            _Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,15}$");
            _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            _Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(15);
            // Uses its own GlobalDep type, yet it names the same three parameters, in the same
            // order, as the subnet mask entry.
            _Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_DeviceStandardGateway_1_GlobalDep), "CDIIP_DHCPClientOnOff_1", "EIP_HWIPDipSwitch_1", "STD_LockingState_1");
            _Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            _Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DefaultGateway", "35a2f8de-f3c5-99d3-abd8-9dbfd2f5d1e9", "Default gateway", "no description available");
            _Attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return _Attrs;
        }
        
        /// <summary>
        /// Builds nine attributes for an entry whose values come from the OffOn_ENUM8 list and are
        /// checked by EDDEnumValidationRule. It depends on one other parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_WebserverOnOff_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            _Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(36)), ((byte)(0)));
            _Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CDIIP_WebserverOnOff_1_1.html");
            // The default byte is 1. The auto IP switch uses the same OffOn_ENUM8 list with a
            // default of 0, so the two switches start from different list values.
            _Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1)));
            // ConstantEDDEnumeratedListAttribute is used here and for the auto IP switch. The IP
            // mode and PTP sync state entries use the Dynamic form instead.
            _Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8));
            _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Names only STD_LockingState_1. The subnet mask, gateway and U32 address entries also
            // name the DHCP client and dip switch parameters.
            _Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_WebserverOnOff_1_GlobalDep), "STD_LockingState_1");
            // Dataset value 3 is used here. Every other entry with a DatasetAffinityAttribute in
            // this file uses 1.
            _Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WebserverOnOff", "ce070111-e1b8-94a1-a7e2-265c506a6584", "Web server functionality", "no description available");
            _Attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return _Attrs;
        }
        
        /// <summary>
        /// Has the same seven-slot layout as CDIIP_ActualSubnetMask_1_Attrs, using U32MinMaxRule,
        /// with second address value 16 and its own label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_ActualIPAddress_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            _Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(16)), ((byte)(0)));
            _Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            _Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualIPAddress", "d8c8e1c3-d4a0-adb5-c0f5-c78b56586881", "Actual IP Address", "no description available");
            _Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return _Attrs;
        }
        
        /// <summary>
        /// Builds ten attributes for a switch on OffOn_ENUM8 with default 0. Unlike the
        /// validity-pattern entries, it has NotPrintableAttribute but no
        /// DeviceReadableWritableAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_AutoIPOnOff_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            _Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            _Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(21)), ((byte)(0)));
            _Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            _Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            _Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8));
            _Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Names only STD_LockingState_1, through its own GlobalDep type, matching the
            // dependency shape of the web server switch.
            _Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_AutoIPOnOff_1_GlobalDep), "STD_LockingState_1");
            _Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            _Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AutoIPOnOff", "b5bcf9ee-8661-361d-3a5e-6a5b78604f44", "Auto IP On/Off", "no description available");
            // Single-argument UserLevelAttribute(4) is used here, where the web server switch uses
            // (1, 2).
            _Attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return _Attrs;
        }
        
        /// <summary>
        /// Combines the DeviceReadableWritableAttribute(true, false) pattern with a default and an
        /// enumerated list. Among the validity-pattern entries, only PTP sync state does the same.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_IPMode_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            _Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            _Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(18)), ((byte)(0)));
            _Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default byte is 0. PTP sync state, which has the same layout, defaults to 1.
            _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            // The list type comes from the Dynamic attribute here, not the Constant one that the
            // on/off switches use.
            _Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(IPMode_ENUM8));
            _Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Names "LocalUserLevel" rather than STD_LockingState_1. PTP sync state is the only
            // other entry that pairs a dynamic list with this dependency.
            _Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_IPMode_1_GlobalDep), "LocalUserLevel");
            _Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IPMode", "5c7d5698-694b-245b-3f82-f4eee3effe10", "IP Mode", "no description available");
            _Attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return _Attrs;
        }
        
        /// <summary>
        /// Builds ten attributes for a string entry of up to 32 characters. There is no
        /// DependencyAttribute, so no other parameter is named as affecting it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_DebugFileUpload_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            _Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            _Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(40)), ((byte)(0)));
            _Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default "Debugfile.txt" has 13 characters, within the 0 to 32 accepted by
            // ^.{0,32}$ on the next line.
            _Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Debugfile.txt");
            _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,32}$");
            _Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size of 32 equals the upper bound of the pattern, just as 15 does for the subnet
            // mask and gateway strings. Change both together.
            _Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
            _Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The label key FileName is shared with the parameter upload entry. The identifier
            // argument is what differs between the two labels.
            _Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FileName", "a2d5f20c-da6b-435b-3c81-541b584b6e7f", "File name", "no description available");
            // UserLevelAttribute(4) is used here, the same as the auto IP switch, PTP sync value
            // and U32 address entries.
            _Attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return _Attrs;
        }
        
        /// <summary>
        /// Builds eight attributes for a numeric U32 entry that has a full range, a dependency and
        /// a label, but no default value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_ScndNameServer_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            _Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(29)), ((byte)(0)));
            _Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The range runs from 0 to uint.MaxValue, covering every value a uint can hold.
            // U32MinMaxRule in the next slot is its constraint.
            _Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(0)), uint.MaxValue);
            _Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // Names only STD_LockingState_1, as the switches and the PTP sync value entry also do.
            _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_ScndNameServer_1_GlobalDep), "STD_LockingState_1");
            _Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            _Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SecondaryNameServer", "2c625f60-6b02-182b-1f35-fd2a164a33df", "SecondaryNameServer", "no description available");
            _Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return _Attrs;
        }
        
        /// <summary>
        /// Uses the same string pattern as CDIIP_DebugFileUpload_1_Attrs, with second address value
        /// 37, a different default and a different user level. Like that entry, it has no
        /// DependencyAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_WebserverParameterUpload_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            _Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(37)), ((byte)(0)));
            _Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // "ParameterUpload.xml" has 19 characters, within the 0 to 32 allowed by the pattern
            // and size below.
            _Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("ParameterUpload.xml");
            _Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,32}$");
            _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            _Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
            _Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            _Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FileName", "d8f5ee0b-a1bb-8fb6-b4e7-b7c3d8bf737d", "File name", "no description available");
            // UserLevelAttribute(2) is used only by this entry in this file.
            _Attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2);
            return _Attrs;
        }
        
        /// <summary>
        /// Mirrors CDIIP_IPMode_1_Attrs slot for slot, with second address value 25, default 1 and
        /// the PreciseTimeSyncState_ENUM8 list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_PTPSyncState_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            _Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            _Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(25)), ((byte)(0)));
            _Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1)));
            // Uses a dynamic list, which pairs with the LocalUserLevel dependency two slots later,
            // as in the IP mode entry.
            _Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(PreciseTimeSyncState_ENUM8));
            _Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            _Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_PTPSyncState_1_GlobalDep), "LocalUserLevel");
            _Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PTPSyncState", "c8d4ec0f-f5d4-3c4b-0c7c-454a38465c93", "PTP Sync State", "no description available");
            _Attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return _Attrs;
        }
        
        /// <summary>
        /// Builds ten attributes for a numeric entry with a bounded range, a default inside it, and
        /// a unit label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_PTPSyncValue_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            _Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            _Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(10)), ((byte)(0)));
            _Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default of 100 lies inside the 0 to 1000 range set on the next line. Narrowing
            // the upper bound below 100 would put the default outside the range.
            _Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(100)));
            // This is the only bounded range in this file. The other two ranges span the whole
            // uint type.
            _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(0)), ((uint)(1000)));
            // The unit attribute takes the same shape as a label: resource set, key, identifier,
            // then two texts, the last being "UNIT".
            _Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "microSecond_µs", "677b9598-7961-3b1d-414c-59f9e3f50923", "µs", "UNIT");
            // U32MinMaxRule is the constraint, and the range two slots earlier supplies its 0 to
            // 1000 bounds.
            _Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            _Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_PTPSyncValue_1_GlobalDep), "STD_LockingState_1");
            _Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PTPSyncValue", "c8d7dc07-02d5-3c4b-0c7c-454a38465c93", "PTP Sync Value", "no description available");
            _Attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return _Attrs;
        }
        
        /// <summary>
        /// Builds eight attributes and is the only method in this file without a
        /// ConstantLabelAttribute. Its help link argument is also an empty string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_DeviceIPAddressU32_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            _Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            _Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(15)), ((byte)(0)));
            _Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The range spans 0 to uint.MaxValue, the same as the secondary name server entry.
            _Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(0)), uint.MaxValue);
            _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // Names the same three parameters as the subnet mask and gateway strings, in the same
            // order, through its own GlobalDep type.
            _Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_DeviceIPAddressU32_1_GlobalDep), "CDIIP_DHCPClientOnOff_1", "EIP_HWIPDipSwitch_1", "STD_LockingState_1");
            _Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            _Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return _Attrs;
        }
    }
}
