/*
 * Supplies the fixed decorator sets that describe a group of device parameters of
 * DatasetParameterContainer, most of them at addresses in block 17, to the data-object framework.
 * Every method allocates an array of exactly the slot count it fills, stores each attribute by
 * index and returns it. The framework reads these to learn the CDI address, default, validation
 * rules, dependencies, dataset membership, label and access level of each value. Two patterns
 * recur: live counters and status values are not persisted, are read from the device and carry a
 * range rule with validity level 2, while editable network settings add a range or length check, a
 * dependency on STD_LockingState_1 and edit level 4.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        
        /// <summary>
        /// Each *_Attrs method builds the fixed decorator set for one data object. The array size
        /// must match the number of slots filled, or a trailing slot stays null and reaches the
        /// framework as a null attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_IFace1State_1_Attrs()
        {
            // Nine slots are filled, 0 through 8, below. Adding a decorator means raising this
            // count and appending at index 9.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // The IFace1 counters and Dev_CalHiLimitDays_1 share this first slot. The editable
            // settings further down start with NotPrintableAttribute or the CDI address instead.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // Every value in this file that uses this attribute passes (true, false). That
            // includes the device IP address, which otherwise has the shape of a persisted
            // setting.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Live status value: it is not persisted, and the leading true argument appears only
            // on the device-read-only values such as this and the packet counters. The other two
            // numbers are the device address (17, 48), and the final byte is 0 throughout this
            // file.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(17)), ((ushort)(48)), ((byte)(0)));
            // Most values pass an empty help link. Only the login page and the device IP address
            // name a help page.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default must be a member of InterfaceState_ENUM16, because the
            // EDDEnumValidationRule constraint checks values against that list.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33474)));
            // Ties the value to the InterfaceState_ENUM16 list. Slot 6 names the rule that checks
            // against this list, so the two slots must stay together.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(InterfaceState_ENUM16));
            // EDDEnumValidationRule is the same rule used by the login page. Removing it would
            // leave the enumerated list attached with no constraint naming it.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Every label in this file has the same five-argument shape: the resource set
            // DeviceModelResources, a key, an identifier string, display text and a description.
            // The description is the placeholder text for every value except the login page.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InterfaceConnectionStatus", "4129793e-3221-05a1-cc01-979b7eaea002", "Interface connection status", "no description available");
            // Status and counter values use UserLevelValidityAttribute, while editable settings
            // use UserLevelAttribute. Keep that split when adding a value.
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);
            // Each call builds new attribute objects, so two calls never return the same array.
            return attributes;
        }
        
        /// <summary>
        /// File name used for parameter upload through the web server. Both its regex and its EDD
        /// string size cap it at 32 characters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_WebserverParameterUpload_1_Attrs()
        {
            // Nine slots again, but this is an editable setting. There are no NotPersistent or
            // device-readable entries, and slot 0 is the CDI address.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // There is no leading true argument here, unlike the device-read values. The address
            // is (17, 37).
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(37)), ((byte)(0)));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default "ParameterUpload.xml" is 19 characters, inside the 32-character limit
            // set in slots 3 and 5, so the default passes its own regex.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("ParameterUpload.xml");
            // The regex and EDDStringSizeAttribute(32) state the same limit. Change both together,
            // or the tool may accept a name the declared size cannot hold.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,32}$");
            // Pairs with slot 3: the regex attribute carries the pattern, and this constraint
            // names the rule type that checks it. The two IP address strings use the same pairing.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
            // Its group number is 1 in the upload/download dataset. The login page uses 3 in the
            // same dataset.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The label key is FileName, not a name built from the parameter identifier. Searching
            // the resources for the parameter name will not find it.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FileName", "336f4ef6-c8f8-b0b3-cd9f-848fb4b4b8e6", "File name", "no description available");
            // Edit level 2 is lower than the level 4 of the network and calibration settings.
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2);
            return attributes;
        }
        
        /// <summary>
        /// UDP receive-error counter. It is not persisted and is read-only on the device side, like
        /// the other IFace1 counters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_IFace1UDPReceivedPacketsWithErr_1_Attrs()
        {
            // Seven slots: the counter pattern has no default, range, dependency or dataset
            // entries.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The address is (17, 65), the highest address used in block 17 in this file.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(17)), ((ushort)(65)), ((byte)(0)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // A U32MinMaxRule is attached, but no ConstantRangeAttribute is given here, unlike the
            // gateway and subnet values.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // Key and display text are taken from DeviceModelResources exactly as written.
            // Changing them here without changing the resource entry would break the lookup.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NumberOfUDPFailedRecievedPakets", "d385a6a1-9a73-7179-69a5-573746689dc6", "Number of UDP failed recieved pakets", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);
            return attributes;
        }
        
        /// <summary>
        /// A counter at (17, 60), built exactly like the UDP error counter: seven slots, not
        /// persisted, read from the device, a U32 range rule without a range attribute, and
        /// validity level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_IFace1TCPReceivedPackets_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The IFace1 counters in this file use addresses 48, 49, 55, 58, 60, 64 and 65 of
            // block 17. Reusing one of them for a new value would bind two objects to the same
            // device location.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(17)), ((ushort)(60)), ((byte)(0)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TCPRecievedPaketNumber", "982a5950-2d12-f102-1707-fcdc08021954", "TCP recieved paket number", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);
            return attributes;
        }
        
        /// <summary>
        /// Calibration port. The range 0..65535 covers the whole ushort, so U16MinMaxRule accepts
        /// every port number.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_CalibrationPortAddress_1_Attrs()
        {
            // Eight slots. Unlike the gateway, subnet mask and device IP address, this setting has
            // no dataset affinity slot, so it is outside the upload/download dataset.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // NotPrintableAttribute opens the calibration, gateway and subnet settings. The device
            // IP address does not carry it.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The address is (17, 8). This is an editable setting, so the leading true argument is
            // absent.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(8)), ((byte)(0)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The bounds are ushort values, matching the U16MinMaxRule in the next slot. The
            // 32-bit settings pair uint bounds with U32MinMaxRule instead.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // Re-evaluated whenever STD_LockingState_1 changes. The dependency names the field by
            // its string name, so renaming that field breaks the link without a compile error.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_CalibrationPortAddress_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // The key PortAddress is generic, so other port values could share this resource key
            // and text.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PortAddress", "2f558355-ccfc-998f-c4dd-a199cd8ec6c9", "Port address", "no description available");
            // Level 4 is the highest access level used in this file, together with the IP, gateway
            // and subnet settings.
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// A device-read counter at (17, 58), using the same seven-slot pattern as the other IFace1
        /// counters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_IFace1TCPConnectionClosuresOther_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(17)), ((ushort)(58)), ((byte)(0)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OtherTCPConnectionsClosed", "8a85c978-ab93-4981-827d-5c3c3c172570", "Other TCP connections closed", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);
            return attributes;
        }
        
        /// <summary>
        /// Web server login page choice. It is written to the device and belongs to the
        /// upload/download dataset.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_WebserverLoginPage_1_Attrs()
        {
            // Nine slots. There is no range attribute, because the enumerated list together with
            // EDDEnumValidationRule bounds the value instead.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // The address is (17, 43), without the leading true argument, like the other editable
            // settings.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(43)), ((byte)(0)));
            // One of two values here with a help page. The file name is the parameter identifier
            // followed by _1.html.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CDIIP_WebserverLoginPage_1_1.html");
            // 2278 must be a value listed in WebserverLoginPage_ENUM16, or EDDEnumValidationRule
            // rejects the default itself.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2278)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(WebserverLoginPage_ENUM16));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Like the other locked settings, it depends on STD_LockingState_1 by string name.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_WebserverLoginPage_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // This is the only label in this file with a real description instead of the
            // placeholder text.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoginPage", "d3f4f2b7-bbd5-beb6-d7d8-839fbaae3e85", "Login page", "Login page with or without process values (header)");
            // This is the only setting here that passes two levels to UserLevelAttribute.
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// A UDP transmit counter at (17, 64). It has the same layout as the receive counters, so a
        /// change to the shared counter pattern has to be repeated in each of them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_IFace1UDPTransmittedPackets_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(17)), ((ushort)(64)), ((byte)(0)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDPSentPaketNumber", "23385d49-21f9-f205-175b-f70df6101644", "UDP sent paket number", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);
            return attributes;
        }
        
        /// <summary>
        /// The gateway is held as a raw 32-bit number, not as dotted text like the device IP
        /// address string. The full uint range leaves any address format check to other code.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGatewayU32_1_Attrs()
        {
            // Nine slots: not printable, address, help, range, range rule, dependency, dataset
            // affinity, label and edit level.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The address is (17, 27), one above the subnet mask.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(27)), ((byte)(0)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // 4294967295 is uint.MaxValue, so the range check never rejects a value that fits the
            // type.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0U, 4294967295U);
            // Pairs with the range in slot 3. Since those bounds span the whole type, this rule
            // accepts every uint.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // Same source field as the other locked settings. Each setting carries its own
            // GlobalDep class, so this type is specific to the gateway.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_DeviceStandardGatewayU32_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Group 1 of the upload/download dataset, shared with the subnet mask, the device IP
            // address and the upload file name.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The display text is the abbreviated "Act. St. Gateway", while the key is
            // ActualStandardGateway.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualStandardGateway", "3a48933f-4236-c003-2105-e8ed252b0c60", "Act. St. Gateway", "no description available");
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// Calibration IP address kept as text. Its default equals the device IP default, and it is
        /// marked not printable.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_CalibrationIPAddress_1_Attrs()
        {
            // Ten slots. The string needs a default, a regex, a rule and a size, and unlike the
            // device IP address there is no dataset affinity slot.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The address is (17, 13).
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(13)), ((byte)(0)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is 13 characters, under the 15-character cap, so it passes the pattern
            // in the next slot.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("192.168.1.212");
            // The 15-character cap fits the longest dotted IPv4 form, such as 255.255.255.255. The
            // regex checks length only, so a non-address string of up to 15 characters passes.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,15}$");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Must stay equal to the 15 in the regex two slots above.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(15);
            // The dependency names STD_LockingState_1, like the other calibration and network
            // settings except the device IP address.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_CalibrationIPAddress_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationIPAddress", "3a5f5a40-f91f-fd14-2c6d-0f82ac7dc6f1", "Calibration IP Address", "no description available");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// The subnet mask uses the same 32-bit encoding and full range as the gateway at address
        /// (17, 26), next to the gateway at (17, 27).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_DeviceSubnetMaskU32_1_Attrs()
        {
            // Nine slots, in the same order as the gateway method. The two differ only in address,
            // dependency class and label.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(26)), ((byte)(0)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0U, 4294967295U);
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_DeviceSubnetMaskU32_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SubnetMask", "aec2d9db-8bdb-7fd4-c0fa-8ebf849dd4fa", "Subnet mask", "no description available");
            // Edit level 4, the same as the gateway, so both 32-bit network values need the same
            // access.
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// Device IP address. It is the only setting here whose dependency lists no source fields,
        /// so it does not react to STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_DeviceIPAddress_1_Attrs()
        {
            // Eleven slots, the most in this file: device-readable flags, address, help, default,
            // regex, rule, size, dependency, dataset affinity, label and validity level.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // The device-readable flags appear here without a NotPersistentAttribute slot, so this
            // value keeps the counters' device flags but not their not-persistent marking.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The address is (17, 7), written without the leading true argument.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(7)), ((byte)(0)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CDIIP_DeviceIPAddress_1_1.html");
            // The same 13-character default as the calibration IP address.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("192.168.1.212");
            // The same length-only validation as the calibration address: at most 15 characters,
            // with no check of the address format.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,15}$");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(15);
            // Only the GlobalDep type is passed, with no name array. To make it follow
            // STD_LockingState_1, add a string array as the sibling settings do.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_DeviceIPAddress_1_GlobalDep));
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IPAddress", "8aeef0cc-9be0-86ac-a2f5-9b494f4e6183", "IP address", "no description available");
            // It uses a validity level (1) instead of an edit level, although the value belongs to
            // the upload/download dataset.
            attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// A raw receive counter at (17, 49), next to the interface state at (17, 48). It has the
        /// standard seven-slot counter layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_IFace1RawRXPackets_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(17)), ((ushort)(49)), ((byte)(0)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReceivedPaketNumber", "3858401d-29fc-f521-d8d9-928caf8ebaf4", "Received paket number", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);
            return attributes;
        }
        
        /// <summary>
        /// A TCP connection request counter at (17, 55), with the same layout as the other
        /// counters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_IFace1TCPLocalConnectionRequests_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(17)), ((ushort)(55)), ((byte)(0)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TCPConnectionRequests", "7e75c8a3-7975-547e-0d3e-0a1325241575", "TCP connection requests", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);
            return attributes;
        }
        
        /// <summary>
        /// The only value here outside block 17. Its address is (55, 42).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalHiLimitDays_1_Attrs()
        {
            // Seven slots: not persisted and device-read like the counters. A byte default takes
            // the place the counters give to a label, so this method sets no label attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // This call has no leading true argument, unlike the other not-persisted device-read
            // values in this file.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(55)), ((ushort)(42)), ((byte)(0)));
            // An empty help link, as on the counters.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default 1 fits the byte range checked by U8MinMaxRule.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1)));
            // U8MinMaxRule is attached without a ConstantRangeAttribute, as with the U32 counters.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // Validity level 1, lower than the level 2 used by the block-17 counters.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
    }
}
