/*
 * Builds, for one part of the partial DatasetParameterContainer, the decorator attribute arrays
 * that describe a set of interface-1 network, PTP and addressing data objects. Each private static
 * method creates a new array on every call, fills each slot with freshly constructed attribute
 * instances and returns it, so callers never share an array or an attribute instance. The methods
 * keep no state, read no fields except the class member _String_UpDownloadDatasetParameter, and
 * can be called in any order. Every object gets a CDI read/write attribute, a help link, a
 * constraint, a label and a user-level attribute; the rest of each array differs by object kind.
 * Read-only counters, enumerations with defaults, length-limited strings and locked configuration
 * values each follow their own pattern.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using DataObjects = global::CoDIA.Extension.Frameworks.DataObjects;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attribute set for a 32-bit counter: the constraint names U32MinMaxRule, and there is no
        /// default or range attribute. The array carries the same seven kinds, in the same order,
        /// as the other counter methods here; it differs only in the CDI item number and the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_IFace1TCPLocalConnectionTimeouts_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising the length throws IndexOutOfRangeException at runtime. Raising the
            // length without filling the new slot leaves a null entry in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // This overload takes a leading true before the three numeric arguments. In this file
            // the read-only counters and the duplex status use this overload, while the
            // configuration and PTP objects use the three-argument form. The numeric arguments
            // here are 17, 56 and 0.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(17)), ((ushort)(56)), ((byte)(0)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // The rule type is passed with typeof, so a rename of the rule class fails at compile
            // time rather than at runtime.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // The label takes five strings: the resource set name, a resource key, an identifier
            // string, the display text and the description text.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TCPConnectionTimeouts", "8079c493-8377-547e-0f42-06032f261575", "TCP connection timeouts", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(DataObjects.EDDUserLevelAttributeBase.GranularityLevel.Supervisor);
            return attributes;
        }
        
        /// <summary>
        /// Same seven-slot counter layout as CDIIP_IFace1TCPLocalConnectionTimeouts_1_Attrs. Only
        /// the CDI item number (51 instead of 56) and the label strings differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_IFace1RawRXPacketsError_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The leading true keeps this counter in the same CDI read/write overload group as the
            // other counters in this file.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(17)), ((ushort)(51)), ((byte)(0)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NumberOfFailedReceivedPakets", "72ab89af-ac97-030f-f635-cd0222172460", "Number of failed received pakets", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(DataObjects.EDDUserLevelAttributeBase.GranularityLevel.Supervisor);
            return attributes;
        }
        
        /// <summary>
        /// Enumerated 8-bit PTP value. It has ten attributes: a U8 default, an enumerated list, an
        /// enum validation constraint and a dependency on "LocalUserLevel", and it is marked not
        /// printable. There is no NotPersistentAttribute, unlike the counters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_PTPPortState_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The three-argument overload is used here, without the leading true that the counter
            // objects pass.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(22)), ((byte)(0)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // The default 1 is a byte, which matches the 8-bit enumeration type given in the next
            // slot. A U16 default paired with an _ENUM8 list would mix value widths.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1)));
            // This uses the dynamic enumerated-list attribute. DHCP, Auto IP, duplex and reset
            // statistics use the constant variant, and the two PTP objects here use this dynamic
            // one.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(PreciseTimePortState_ENUM8));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The second argument names the object this dependency is tied to as a string, so the
            // compiler does not check it. If the named data object is renamed, this string has to
            // change with it.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_PTPPortState_1_GlobalDep), "LocalUserLevel");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PTPPortState", "b9ced1d2-d8fd-a0b1-d1f3-9d3c490c4d74", "PTP Port State", "no description available");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(DataObjects.EDDUserLevelAttributeBase.GranularityLevel.Specialist);
            return attributes;
        }
        
        /// <summary>
        /// On/off configuration value stored as a byte with default 0. It has no
        /// DeviceReadableWritableAttribute. It carries a dependency on "STD_LockingState_1" and a
        /// dataset affinity, and it uses UserLevelAttribute rather than UserLevelValidityAttribute.
        /// The same layout appears in CDIIP_AutoIPOnOff_1_Attrs, where only the CDI item number and
        /// the label differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_DHCPClientOnOff_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // CDI item number 14 with the three-argument overload. The slot order differs from the
            // PTP methods because this array has no DeviceReadableWritableAttribute at index 0.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(14)), ((byte)(0)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            // OffOn_ENUM8 is shared with CDIIP_AutoIPOnOff_1_Attrs. Both objects declare a byte
            // default of 0, so both start from the same enumeration value.
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // STD_LockingState_1 is referenced by name. DHCP client, Auto IP and the first name
            // server all tie their dependency classes to this same object.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_DHCPClientOnOff_1_GlobalDep), "STD_LockingState_1");
            // The first argument is 1, and the second is the class member
            // _String_UpDownloadDatasetParameter. Gateway, DHCP client, Auto IP and the first name
            // server all pass this same pair.
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DHCPClient", "8ad1b8ab-7dd3-85bb-d3f7-81b939415483", "DHCP client", "no description available");
            // Single-level UserLevelAttribute at Specialist. The first name server instead passes
            // two levels to the same attribute.
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(DataObjects.EDDUserLevelAttributeBase.GranularityLevel.Specialist);
            return attributes;
        }
        
        /// <summary>
        /// Seven-slot 32-bit counter layout, as in the other counter methods here, using CDI item
        /// number 63.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_IFace1UDPReceivedPackets_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(17)), ((ushort)(63)), ((byte)(0)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDPRecievedPaketNumber", "982a5950-2d12-f203-1707-fcdd09021954", "UDP recieved paket number", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(DataObjects.EDDUserLevelAttributeBase.GranularityLevel.Supervisor);
            return attributes;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGateway_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(12)), ((byte)(0)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"CDIIP_DeviceStandardGateway_1_1.html");
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"0.0.0.0");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,15}$");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Declared size 15, the same bound as the regex. Changing one without the other lets
            // values through that the other check rejects.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(15);
            // This DependencyAttribute is the only one in this file given a type and no object
            // name.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_DeviceStandardGateway_1_GlobalDep));
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DefaultGateway", "2f698455-3555-5dbd-a1f1-8e99d1aba9cc", "Default gateway", "no description available");
            attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(DataObjects.EDDUserLevelAttributeBase.GranularityLevel.Operator);
            return attributes;
        }
        
        /// <summary>
        /// MAC address string of at most 17 characters, with a regex length check and a matching
        /// EDD string size of 17. There is no dependency or dataset affinity, unlike the gateway
        /// string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_MACAddressString_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(34)), ((byte)(0)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"CDIIP_MACAddressString_1_1.html");
            // The default consists only of spaces. It passes the length regex only while it stays
            // within 17 characters.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"                 ");
            // As with the gateway, only the length is checked. A 17-character value such as
            // "00:11:22:33:44:55" matches, and so would any other 17-character text.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,17}$");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(17);
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MACAddress", "c19cd3a1-9cbe-8cb3-d304-7cbecf445c8b", "MAC address", "no description available");
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(DataObjects.EDDUserLevelAttributeBase.GranularityLevel.Operator);
            return attributes;
        }
        
        /// <summary>
        /// Unsigned 32-bit name-server value. It has a full-range ConstantRangeAttribute, a
        /// U32MinMaxRule constraint, a dependency on "STD_LockingState_1" and a dataset affinity.
        /// It is the only method here with neither a default nor a DeviceReadableWritableAttribute,
        /// NotPersistentAttribute or NotPrintableAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_FirstNameServer_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(28)), ((byte)(0)));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // The range 0u to uint.MaxValue spans every uint value. With these bounds the
            // U32MinMaxRule in the next slot cannot reject any value the type can hold.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, uint.MaxValue);
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // This is the same locking-state dependency as DHCP and Auto IP, tied through this
            // object's own GlobalDep class.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_FirstNameServer_1_GlobalDep), "STD_LockingState_1");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_PrimaryNameServer", "75b7bb67-3e49-013c-4e21-f6fc2f00325b", "PrimaryNameServer", "no description available");
            // This is the only UserLevelAttribute here given two levels, Operator and Supervisor.
            // The other UserLevelAttribute uses pass a single level.
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(DataObjects.EDDUserLevelAttributeBase.GranularityLevel.Operator, DataObjects.EDDUserLevelAttributeBase.GranularityLevel.Supervisor);
            return attributes;
        }
        
        /// <summary>
        /// 16-bit enumerated status with the counter-style header: NotPersistentAttribute,
        /// read/write flags (true, false) and the leading-true CDI overload at item 47. It has a
        /// U16 default and a constant enumerated list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_IFace1Duplex_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(17)), ((ushort)(47)), ((byte)(0)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // The default is declared as ushort, matching the _ENUM16 list in the next slot. The
            // number 2332 is not checked against that list here.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2332)));
            // This list uses the constant enumerated-list variant, not the dynamic one used by the
            // PTP objects.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DuplexStatus_ENUM16));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DuplexStatus", "d3e0fedb-d49b-91c0-e000-9c4f490c4d68", "Duplex status", "no description available");
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(DataObjects.EDDUserLevelAttributeBase.GranularityLevel.Supervisor);
            return attributes;
        }
        
        /// <summary>
        /// Same ten-slot layout as CDIIP_PTPPortState_1_Attrs, including the dependency on
        /// "LocalUserLevel". It uses CDI item 23, default 39 and the PreciseTimeClockAccuracy_ENUM8
        /// list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_PTPClockAccuracy_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(23)), ((byte)(0)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // The byte default 39 pairs with the 8-bit enumeration in the next slot, as the PTP
            // port state default does.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(39)));
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(PreciseTimeClockAccuracy_ENUM8));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Same "LocalUserLevel" link as the PTP port state, through this object's own
            // dependency class.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_PTPClockAccuracy_1_GlobalDep), "LocalUserLevel");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PTPClockAccuracy", "26135aa6-b7d6-7fc1-ace4-928dbf9fc610", "PTP Clock Acc.", "no description available");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(DataObjects.EDDUserLevelAttributeBase.GranularityLevel.Specialist);
            return attributes;
        }
        
        /// <summary>
        /// 16-bit enumerated command value. It has a constant enum list and a
        /// RefreshParametersAttribute that names the interface-1 diagnostic objects. It carries
        /// NotPersistentAttribute but no DeviceReadableWritableAttribute, and it uses the
        /// three-argument CDI overload at item 67.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_IFace1ResetStatistics_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // This uses the three-argument overload, unlike the counters it lists for refresh
            // below, which use the leading-true form.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(67)), ((byte)(0)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // ushort default paired with the _ENUM16 list below. The number is not checked against
            // the list in this method.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32823)));
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ResetStatistics_ENUM16));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The 23 names, in alphabetical order, include this object itself and the counters and
            // status objects built in this file. They are plain strings, so the compiler does not
            // check them. A renamed or added interface-1 object has to be edited here by hand to
            // keep matching.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("CDIIP_IFace1ActiveTCPConnections_1", 
                    "CDIIP_IFace1AutoNegotiationStatus_1", 
                    "CDIIP_IFace1AvailableUDPPorts_1", 
                    "CDIIP_IFace1Duplex_1", 
                    "CDIIP_IFace1RawRXPackets_1", 
                    "CDIIP_IFace1RawRXPacketsError_1", 
                    "CDIIP_IFace1RawTXPackets_1", 
                    "CDIIP_IFace1RawTXPacketsError_1", 
                    "CDIIP_IFace1ResetStatistics_1", 
                    "CDIIP_IFace1Speed_1", 
                    "CDIIP_IFace1State_1", 
                    "CDIIP_IFace1TCPConnectionClosures_1", 
                    "CDIIP_IFace1TCPConnectionClosuresOther_1", 
                    "CDIIP_IFace1TCPConnectionRetries_1", 
                    "CDIIP_IFace1TCPConnectionsSupported_1", 
                    "CDIIP_IFace1TCPLocalConnectionRequests_1", 
                    "CDIIP_IFace1TCPLocalConnectionTimeouts_1", 
                    "CDIIP_IFace1TCPReceivedPackets_1", 
                    "CDIIP_IFace1TCPReceivedPacketsWithErr_1", 
                    "CDIIP_IFace1TCPTransmittedPackets_1", 
                    "CDIIP_IFace1UDPReceivedPackets_1", 
                    "CDIIP_IFace1UDPReceivedPacketsWithErr_1", 
                    "CDIIP_IFace1UDPTransmittedPackets_1");
            // Label for the reset command. Its user level below is set with UserLevelAttribute at
            // Supervisor, while the counters it refreshes use UserLevelValidityAttribute at
            // Supervisor.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetEthernetDiagnostics", "37576a3f-44eb-c510-2957-1b0347ea3a69", "Reset Ethernet Diagnostics", "no description available");
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(DataObjects.EDDUserLevelAttributeBase.GranularityLevel.Supervisor);
            return attributes;
        }
        
        /// <summary>
        /// Seven-slot counter layout, but the constraint names U16MinMaxRule instead of
        /// U32MinMaxRule. CDI item 53 is used with the leading-true overload.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_IFace1TCPConnectionsSupported_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(17)), ((ushort)(53)), ((byte)(0)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // The 16-bit rule marks this object, and CDIIP_IFace1ActiveTCPConnections_1, as
            // narrower than the 32-bit packet and timeout counters.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SupportedTCPConnections", "80b8e5c3-8e9e-8503-2028-eafa000ff066", "Supported TCP connections", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(DataObjects.EDDUserLevelAttributeBase.GranularityLevel.Supervisor);
            return attributes;
        }
        
        /// <summary>
        /// Same 16-bit counter layout as CDIIP_IFace1TCPConnectionsSupported_1_Attrs, using CDI
        /// item 54.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_IFace1ActiveTCPConnections_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(17)), ((ushort)(54)), ((byte)(0)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // U16MinMaxRule, the same rule as the supported-connections count above. Both values
            // are checked with the same width.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActiveTCPConnections", "aa556630-030d-c62c-4d69-fed012c8114a", "Active TCP connections", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(DataObjects.EDDUserLevelAttributeBase.GranularityLevel.Supervisor);
            return attributes;
        }
        
        /// <summary>
        /// Same ten-slot on/off layout as CDIIP_DHCPClientOnOff_1_Attrs, using CDI item 21 and its
        /// own GlobalDep class and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_AutoIPOnOff_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // CDI item 21 with the three-argument overload. No DeviceReadableWritableAttribute
            // precedes it, so it sits at index 1.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(21)), ((byte)(0)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Ties this object to "STD_LockingState_1" by name, as DHCP and the first name server
            // do.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_AutoIPOnOff_1_GlobalDep), "STD_LockingState_1");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AutoIPOnOff", "ca0feed2-8fd5-77be-b184-2a361b3a2f99", "Auto IP On/Off", "no description available");
            // Specialist through the single-level UserLevelAttribute, matching the DHCP client
            // object.
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(DataObjects.EDDUserLevelAttributeBase.GranularityLevel.Specialist);
            return attributes;
        }
    }
}
