/*
 * Declares four simulated data objects and, for further data objects, private static methods that
 * each build that object's list of decorator attributes. Each list gives a CDI read/write address
 * as index and subindex, visibility, a default, a range or regex, a constraint rule type, a
 * dependency type, a translatable label and a user-level gate. The dependency attributes name the
 * data objects they are tied to only as strings, among them three of the fields declared here. The
 * compiler does not check those strings, so they must be kept in step with the field names by
 * hand. Each method allocates a new array on every call, so callers never share or mutate one
 * another's attribute instances.
 */
using System;
using System.Diagnostics;

using CoDIA.Extension.Frameworks.DataObjects.Framework;            // DataObjectContainerBase, DataObjectDecoratorAttributeBase
using CoDIA.Extension.Frameworks.DataObjects.Attributes;           // Constant*Attribute, Dynamic*Attribute
using CoDIA.Extension.Frameworks.DataObjects.Rules;                // global rules, e.g. MinMax rules
using CoDIA.Extension.Frameworks.DataObjects.Constraints;          // includes StringRegexValidationMatchRule
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;          // ConstantRangeAttribute, DynamicRangeAttribute
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies; // ConstraintAttribute, DependencyAttribute
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System.ComponentModel;
using CoDIA.Extension.Frameworks;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.DataObjects;

using ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetParameterContainer
        : DataObjectContainerBase
    {
        /// <summary>
        /// ID of the parameter containing the Local User level.
        /// </summary>
        [DataObjectSimulationAttribute(SimulationAccess.Read, null, true)]
        public EDDI32DataObject LocalUserLevel;
        /// <summary>
        /// DI-IP DHCP ON/OFF
        /// </summary>
        [DataObjectSimulationAttribute(SimulationAccess.Read, null, true)]
        public EDDEnumerated8DataObject CDIIP_DHCPClientOnOff_1;
        /// <summary>
        /// Hardware IP Switch
        /// </summary>
        [DataObjectSimulationAttribute(SimulationAccess.Read, null, true)]
        public EDDEnumerated8DataObject EIP_HWIPDipSwitch_1;
        /// <summary>
        /// Actual maximal electronics temperature
        /// </summary>
        [DataObjectSimulationAttribute(SimulationAccess.None, null, null)]
        public EDDEnumerated16DataObject SU_Temperature_1;

        /// <summary>
        /// Builds the attributes for a read-only unsigned 32-bit gateway value read over CDI index
        /// 17, subindex 19. It is hidden from printing. The label, min-max rule and user-level
        /// validity are its only other settings: it has no range, default or dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_ActualStandardGateway_1_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false) is the read-only pair: readable true,
            // writable false. Every entry here that carries this pair uses
            // UserLevelValidityAttribute, and every other entry uses UserLevelAttribute. This
            // list's validity gate has min and dev both 4, so passing only 4 loses nothing.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* platformPortnet:DeviceMode name="DataObject" type="ReadOnlyDataObject"*/
                new DeviceReadableWritableAttribute(true, false),
                /* platformPortnet:Visibility visibleInDatadictionary="false" visibleInDataContainer="false"*/
                new NotPrintableAttribute(),
                /* platformPortnet:ProtocolSpecificAccess type="CDI" index="17" subindex="19" numBytes="0"*/
                new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)19, (byte)0),
                /* platformPortnet:PropertyDataString text="help link" name="HelpLink"*/
                new ConstantHelpLinkAttribute(@""),
                /* platformPortnet:BasicConstraints basicConstraintsName="minMaxRule"*/
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                /* platformPortnet:PropertyTranslatableResource refToolId="DeviceModelResources" textId="ActualStandardGateway" guid="4949e658-4469-570f-39ab-b7cabccaf2c8" text="Act. St. Gateway" description="no description available"*/
                new ConstantLabelAttribute(@"DeviceModelResources","ActualStandardGateway","4949e658-4469-570f-39ab-b7cabccaf2c8",@"Act. St. Gateway",@"no description available"),
                /* platformPortnet:UserLevelValidity min="4" dev="4"*/
                new UserLevelValidityAttribute(4),
            };
        }

        /// <summary>
        /// Builds the attributes for a MAC address held as a fixed-size byte string at CDI 17/33.
        /// The default is a new six-element byte array, and EDDStringSizeAttribute(6) declares the
        /// same length. Keep the two in step when changing the size. No value rule is attached,
        /// unlike the text entries here, which pair a regex with StringRegexValidationMatchRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_MACAddress_1_Attrs()
        {
            // The dependency type is tied to the single name STD_LockingState_1, which is not one
            // of the fields declared in this part of the class. The readable form of this address
            // sits at subindex 34 with a 17-character limit. That is exactly six bytes written as
            // two hex digits each with five separators: 6 × 2 + 5 = 17.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* platformPortnet:Visibility visibleInDatadictionary="false" visibleInDataContainer="false"*/
                new NotPrintableAttribute(),
                /* platformPortnet:ProtocolSpecificAccess type="CDI" index="17" subindex="33" numBytes="0"*/
                new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)33, (byte)0),
                /* platformPortnet:PropertyDataString text="help link" name="HelpLink"*/
                new ConstantHelpLinkAttribute(@""),
                /* platformPortnet:ConstantStringDefault value=""*/
                new ConstantStringDefaultAttribute(new byte[(6)]),
                /* platformPortnet:EDDStringNumBytes numBytes="6"*/
                new EDDStringSizeAttribute(6),
                /* platformPortnet:NoBasicConstraints name="NoRule"*/
                new NoConstraintsAttribute(),
                /* platformPortnet:Dependencies expression="dataObjectId(&quot;STD_LockingState_1&quot;) == 0" refType="DataObject Value"*/
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.CDIIP_MACAddress_1_GlobalDep),"STD_LockingState_1"),
                /* platformPortnet:PropertyTranslatableResource refToolId="DeviceModelResources" textId="MACAddress" guid="c5f00188-a0a5-6608-4b28-5e3834394a44" text="MAC address" description="no description available"*/
                new ConstantLabelAttribute(@"DeviceModelResources","MACAddress","c5f00188-a0a5-6608-4b28-5e3834394a44",@"MAC address",@"no description available"),
                /* platformPortnet:UserLevel value="4"*/
                new UserLevelAttribute(4),
            };
        }

        /// <summary>
        /// Builds the attributes for the subnet mask as an unsigned 32-bit number at CDI 17/26. The
        /// range 0 to 4294967295 is 0 to uint.MaxValue, so it spans every value a uint can hold,
        /// and U32MinMaxRule is the rule matching that type. The entry joins dataset affinity group
        /// 1 together with the IP address, gateway and domain-name-length entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceSubnetMaskU32_1_Attrs()
        {
            // The dependency names three data objects, in the same order as the comparisons in the
            // inline expression above. The first two are the DHCP and hardware-switch fields
            // declared at the top of this class. Adding a comparison to the expression without
            // adding its name here leaves the two out of step.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* platformPortnet:Visibility visibleInDatadictionary="false" visibleInDataContainer="false"*/
                new NotPrintableAttribute(),
                /* platformPortnet:ProtocolSpecificAccess type="CDI" index="17" subindex="26" numBytes="0"*/
                new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)26, (byte)0),
                /* platformPortnet:PropertyDataString text="help link" name="HelpLink"*/
                new ConstantHelpLinkAttribute(@""),
                /* platformPortnet:PropertyRange raange="0-4294967295" name="default range"*/
                new ConstantRangeAttribute((uint)0, (uint)(4294967295)),
                /* platformPortnet:BasicConstraints basicConstraintsName="minMaxRule"*/
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                /* platformPortnet:Dependencies expression="dataObjectId(&quot;CDIIP_DHCPClientOnOff_1&quot;) == 0 &amp;&amp; dataObjectId(&quot;EIP_HWIPDipSwitch_1&quot;) == 0 &amp;&amp; dataObjectId(&quot;STD_LockingState_1&quot;) == 0" refType="DataObject Value"*/
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.CDIIP_DeviceSubnetMaskU32_1_GlobalDep),"CDIIP_DHCPClientOnOff_1","EIP_HWIPDipSwitch_1","STD_LockingState_1"),
                /* platformPortnet:EDDAffinity group="1" name="UpDownloadDatasetParameter"*/
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                /* platformPortnet:PropertyTranslatableResource refToolId="DeviceModelResources" textId="SubnetMask" guid="90ddc10e-f10f-d1bf-869d-04cb3f2c4b59" text="Subnet mask" description="no description available"*/
                new ConstantLabelAttribute(@"DeviceModelResources","SubnetMask","90ddc10e-f10f-d1bf-869d-04cb3f2c4b59",@"Subnet mask",@"no description available"),
                /* platformPortnet:UserLevel value="4"*/
                new UserLevelAttribute(4),
            };
        }

        private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceIPAddress_1_Attrs()
        {
            // The regex limit of 15 and EDDStringSizeAttribute(15) must match: a larger size would
            // let the device field hold text the rule rejects. In .NET the dot does not match a
            // newline, so a value containing one fails the match. UserLevelAttribute(1, 2) passes
            // min 1 and dev 2, as the inline comment lists them.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* platformPortnet:ProtocolSpecificAccess type="CDI" index="17" subindex="7" numBytes="0"*/
                new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)7, (byte)0),
                /* platformPortnet:PropertyDataString text="help link file name" name="CDIIP_DeviceIPAddress_1_1.html"*/
                new ConstantHelpLinkAttribute(@"CDIIP_DeviceIPAddress_1_1.html"),
                /* platformPortnet:ConstantStringDefault value="192.168.1.212"*/
                new ConstantStringDefaultAttribute((string)(@"192.168.1.212")),
                /* platformPortnet:StringRegExExpression expression="^.{0,15}$" name="StringRegExExpression"*/
                new ConstantStringValidationRegexAttribute(@"^.{0,15}$"),
                /* platformPortnet:StringConstraints constraintsName="stringRegexValidationMatchRule"*/
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                /* platformPortnet:EDDStringSizeParameter numBytes="15"*/
                new EDDStringSizeAttribute(15),
                /* platformPortnet:Dependencies expression="dataObjectId(&quot;CDIIP_DHCPClientOnOff_1&quot;) == 0 &amp;&amp;  dataObjectId(&quot;EIP_HWIPDipSwitch_1&quot;) == 0 &amp;&amp;  dataObjectId(&quot;STD_LockingState_1&quot;) == 0" refType="DataObject Value"*/
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.CDIIP_DeviceIPAddress_1_GlobalDep),"CDIIP_DHCPClientOnOff_1","EIP_HWIPDipSwitch_1","STD_LockingState_1"),
                /* platformPortnet:EDDAffinity group="1" name="UpDownloadDatasetParameter"*/
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                /* platformPortnet:PropertyTranslatableResource refToolId="DeviceModelResources" textId="IPAddress" guid="a0e2c8e5-d30a-de49-514e-90541b58624a" text="IP address" description="no description available"*/
                new ConstantLabelAttribute(@"DeviceModelResources","IPAddress","a0e2c8e5-d30a-de49-514e-90541b58624a",@"IP address",@"no description available"),
                /* platformPortnet:UserLevelOperator min="1" dev="2"*/
                new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Builds the attributes for the writable gateway as an unsigned 32-bit number at CDI
        /// 17/27. Apart from the subindex, the dependency type and the label guid, its list repeats
        /// the subnet mask's entries one for one. The full uint range, the same three dependency
        /// names and affinity group 1 all carry over.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGatewayU32_1_Attrs()
        {
            // The label uses the textId and display text of the read-only gateway entry at
            // subindex 19, with its own guid. Both therefore read the same caption from
            // DeviceModelResources.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* platformPortnet:Visibility visibleInDatadictionary="false" visibleInDataContainer="false"*/
                new NotPrintableAttribute(),
                /* platformPortnet:ProtocolSpecificAccess type="CDI" index="17" subindex="27" numBytes="0"*/
                new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)27, (byte)0),
                /* platformPortnet:PropertyDataString text="help link" name="HelpLink"*/
                new ConstantHelpLinkAttribute(@""),
                /* platformPortnet:PropertyRange raange="0-4294967295" name="default range"*/
                new ConstantRangeAttribute((uint)0, (uint)(4294967295)),
                /* platformPortnet:BasicConstraints basicConstraintsName="minMaxRule"*/
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                /* platformPortnet:Dependencies expression="dataObjectId(&quot;CDIIP_DHCPClientOnOff_1&quot;) == 0 &amp;&amp; dataObjectId(&quot;EIP_HWIPDipSwitch_1&quot;) == 0 &amp;&amp; dataObjectId(&quot;STD_LockingState_1&quot;) == 0" refType="DataObject Value"*/
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.CDIIP_DeviceStandardGatewayU32_1_GlobalDep),"CDIIP_DHCPClientOnOff_1","EIP_HWIPDipSwitch_1","STD_LockingState_1"),
                /* platformPortnet:EDDAffinity group="1" name="UpDownloadDatasetParameter"*/
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                /* platformPortnet:PropertyTranslatableResource refToolId="DeviceModelResources" textId="ActualStandardGateway" guid="4738033c-5219-2ced-272b-3b31cab105bc" text="Act. St. Gateway" description="no description available"*/
                new ConstantLabelAttribute(@"DeviceModelResources","ActualStandardGateway","4738033c-5219-2ced-272b-3b31cab105bc",@"Act. St. Gateway",@"no description available"),
                /* platformPortnet:UserLevel value="4"*/
                new UserLevelAttribute(4),
            };
        }

        /// <summary>
        /// Builds the attributes for an unsigned 16-bit length at CDI 17/30. The range 0 to 65535
        /// equals ushort.MaxValue, so it covers every ushort, and U16MinMaxRule is the 16-bit
        /// counterpart of the U32 rule used elsewhere. The literals are cast to ushort so the range
        /// is built with 16-bit bounds rather than int bounds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DomainNameLength_1_Attrs()
        {
            // Only STD_LockingState_1 is named in the dependency, unlike the address entries in
            // the same dataset group, which also name the DHCP and hardware-switch fields. Like
            // the IP address, it is gated with min 1 and dev 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* platformPortnet:ProtocolSpecificAccess type="CDI" index="17" subindex="30" numBytes="0"*/
                new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)30, (byte)0),
                /* platformPortnet:PropertyDataString text="help link" name="HelpLink"*/
                new ConstantHelpLinkAttribute(@""),
                /* platformPortnet:PropertyRange name="range" range="0-65535"*/
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                /* platformPortnet:BasicConstraints basicConstraintsName="minMaxRule"*/
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                /* platformPortnet:Dependencies expression="dataObjectId(&quot;STD_LockingState_1&quot;) == 0" refType="DataObject Value"*/
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.CDIIP_DomainNameLength_1_GlobalDep),"STD_LockingState_1"),
                /* platformPortnet:EDDAffinity group="1" name="UpDownloadDatasetParameter"*/
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                /* platformPortnet:UserLevelOperator min="1" dev="2"*/
                new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Builds the attributes for a read-only 8-bit enumerated port state at CDI 17/22. The
        /// allowed entries come from the PreciseTimePortState_ENUM8 type, and EDDEnumValidationRule
        /// checks values against that list. The default is the byte 1, set through
        /// ConstantU8DefaultAttribute to match the 8-bit enum width.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_PTPPortState_1_Attrs()
        {
            // Its dependency names LocalUserLevel, the EDDI32DataObject field declared at the top
            // of this class. A changed field name therefore has to be changed in this string and
            // in the inline expression as well.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* platformPortnet:DeviceMode name="DataObject" type="ReadOnlyDataObject"*/
                new DeviceReadableWritableAttribute(true, false),
                /* platformPortnet:Visibility visibleInDatadictionary="false" visibleInDataContainer="false"*/
                new NotPrintableAttribute(),
                /* platformPortnet:ProtocolSpecificAccess type="CDI" index="17" subindex="22" numBytes="0"*/
                new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)22, (byte)0),
                /* platformPortnet:PropertyDataString text="help link" name="HelpLink"*/
                new ConstantHelpLinkAttribute(@""),
                /* platformPortnet:DefaultConstant value="1"*/
                new ConstantU8DefaultAttribute((byte)(1)),
                /* platformPortnet:DynamicEnum typeName="PreciseTimePortState_ENUM8"*/
                new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.PreciseTimePortState_ENUM8)),
                /* platformPortnet:BasicConstraints basicConstraintsName="eddEnumValidationRule"*/
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                /* platformPortnet:Dependencies expression="dataObjectId(&quot;LocalUserLevel&quot;) == 7" refType="DataObject Value"*/
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.CDIIP_PTPPortState_1_GlobalDep),"LocalUserLevel"),
                /* platformPortnet:PropertyTranslatableResource refToolId="DeviceModelResources" textId="PTPPortState" guid="dd00e2ea-0308-e03c-4b0c-7c454a384350" text="PTP Port State" description="no description available"*/
                new ConstantLabelAttribute(@"DeviceModelResources","PTPPortState","dd00e2ea-0308-e03c-4b0c-7c454a384350",@"PTP Port State",@"no description available"),
                /* platformPortnet:UserLevelValidity min="4" dev="4"*/
                new UserLevelValidityAttribute(4),
            };
        }

        /// <summary>
        /// Builds the attributes for a read-only unsigned 32-bit offset at CDI 17/24. Except for
        /// the subindex and the label, the list holds the same seven attributes as the read-only
        /// gateway entry. Like that entry, it has no range, default or dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_PTPOffset_1_Attrs()
        {
            // The hidden-from-printing flag and validity gate 4 match the other read-only entries
            // at index 17, except the MAC address text, whose validity gate is 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* platformPortnet:DeviceMode name="DataObject" type="ReadOnlyDataObject"*/
                new DeviceReadableWritableAttribute(true, false),
                /* platformPortnet:Visibility visibleInDatadictionary="false" visibleInDataContainer="false"*/
                new NotPrintableAttribute(),
                /* platformPortnet:ProtocolSpecificAccess type="CDI" index="17" subindex="24" numBytes="0"*/
                new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)24, (byte)0),
                /* platformPortnet:PropertyDataString text="help link" name="HelpLink"*/
                new ConstantHelpLinkAttribute(@""),
                /* platformPortnet:BasicConstraints basicConstraintsName="minMaxRule"*/
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                /* platformPortnet:PropertyTranslatableResource refToolId="DeviceModelResources" textId="PTPOffset" guid="d67f8e88-a191-3836-3c2f-6d445c4e6645" text="PTP Offset" description="no description available"*/
                new ConstantLabelAttribute(@"DeviceModelResources","PTPOffset","d67f8e88-a191-3836-3c2f-6d445c4e6645",@"PTP Offset",@"no description available"),
                /* platformPortnet:UserLevelValidity min="4" dev="4"*/
                new UserLevelValidityAttribute(4),
            };
        }

        /// <summary>
        /// Builds the attributes for a port number as an unsigned 16-bit value at CDI 17/8. The
        /// full ushort range, 0 to 65535, lets the U16MinMaxRule accept any port the type can hold.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_CalibrationPortAddress_1_Attrs()
        {
            // The dependency is tied only to STD_LockingState_1, like the MAC address, length and
            // board zero point entries. It joins no dataset affinity group.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* platformPortnet:Visibility visibleInDatadictionary="false" visibleInDataContainer="false"*/
                new NotPrintableAttribute(),
                /* platformPortnet:ProtocolSpecificAccess type="CDI" index="17" subindex="8" numBytes="0"*/
                new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)8, (byte)0),
                /* platformPortnet:PropertyDataString text="help link" name="HelpLink"*/
                new ConstantHelpLinkAttribute(@""),
                /* platformPortnet:PropertyRange raange="0-65535" name="default range"*/
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                /* platformPortnet:BasicConstraints basicConstraintsName="minMaxRule"*/
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                /* platformPortnet:Dependencies expression="dataObjectId(&quot;STD_LockingState_1&quot;) == 0" refType="DataObject Value"*/
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.CDIIP_CalibrationPortAddress_1_GlobalDep),"STD_LockingState_1"),
                /* platformPortnet:PropertyTranslatableResource refToolId="DeviceModelResources" textId="PortAddress" guid="d1fedbc8-f5f1-e499-cf8e-f59abfbef4d2" text="Port address" description="no description available"*/
                new ConstantLabelAttribute(@"DeviceModelResources","PortAddress","d1fedbc8-f5f1-e499-cf8e-f59abfbef4d2",@"Port address",@"no description available"),
                /* platformPortnet:UserLevel value="4"*/
                new UserLevelAttribute(4),
            };
        }

        /// <summary>
        /// Builds the attributes for an 8-bit enumerated start/stop command at CDI 17/9. The
        /// entries come from StopStart_ENUM8 and are checked by EDDEnumValidationRule. The default
        /// is the byte 0, where the port state's default is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_CalibrationStartStop_1_Attrs()
        {
            // The dependency names two data objects, LocalUserLevel and STD_LockingState_1. These
            // are the single names used by the port state entry and the port address entry
            // respectively, in the order the inline expression joins them with &&.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* platformPortnet:Visibility visibleInDatadictionary="false" visibleInDataContainer="false"*/
                new NotPrintableAttribute(),
                /* platformPortnet:ProtocolSpecificAccess type="CDI" index="17" subindex="9" numBytes="0"*/
                new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)9, (byte)0),
                /* platformPortnet:PropertyDataString text="help link" name="HelpLink"*/
                new ConstantHelpLinkAttribute(@""),
                /* platformPortnet:DefaultConstant value="0"*/
                new ConstantU8DefaultAttribute((byte)(0)),
                /* platformPortnet:DynamicEnum typeName="StopStart_ENUM8"*/
                new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.StopStart_ENUM8)),
                /* platformPortnet:BasicConstraints basicConstraintsName="eddEnumValidationRule"*/
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                /* platformPortnet:Dependencies expression="dataObjectId(&quot;LocalUserLevel&quot;) == 7 &amp;&amp; dataObjectId(&quot;STD_LockingState_1&quot;) == 0" refType="DataObject Value"*/
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.CDIIP_CalibrationStartStop_1_GlobalDep),"LocalUserLevel","STD_LockingState_1"),
                /* platformPortnet:PropertyTranslatableResource refToolId="DeviceModelResources" textId="CalibrationStartStop" guid="1f2f502e-6c7d-4f8c-d29d-04d2abd7d1de" text="Calib Start/Stop" description="no description available"*/
                new ConstantLabelAttribute(@"DeviceModelResources","CalibrationStartStop","1f2f502e-6c7d-4f8c-d29d-04d2abd7d1de",@"Calib Start/Stop",@"no description available"),
                /* platformPortnet:UserLevel value="4"*/
                new UserLevelAttribute(4),
            };
        }

        /// <summary>
        /// Builds the attributes for the read-only text form of the MAC address at CDI 17/34. This
        /// entry is not hidden from printing and has a help file. The regex ^.{0,17}$ and
        /// EDDStringSizeAttribute(17) both cap the text at 17 characters. It has no default and no
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_MACAddressString_1_Attrs()
        {
            // UserLevelValidityAttribute receives only the min value 1. The inline comment's dev
            // value 4 is not passed, so that number has no effect on the code.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* platformPortnet:DeviceMode name="DataObject" type="ReadOnlyDataObject"*/
                new DeviceReadableWritableAttribute(true, false),
                /* platformPortnet:ProtocolSpecificAccess type="CDI" index="17" subindex="34" numBytes="0"*/
                new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)34, (byte)0),
                /* platformPortnet:PropertyDataString text="help link file name" name="CDIIP_MACAddressString_1_1.html"*/
                new ConstantHelpLinkAttribute(@"CDIIP_MACAddressString_1_1.html"),
                /* platformPortnet:StringRegExExpression expression="^.{0,17}$" name="StringRegExExpression"*/
                new ConstantStringValidationRegexAttribute(@"^.{0,17}$"),
                /* platformPortnet:StringConstraints constraintsName="stringRegexValidationMatchRule"*/
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                /* platformPortnet:EDDStringSizeParameter numBytes="17"*/
                new EDDStringSizeAttribute(17),
                /* platformPortnet:PropertyTranslatableResource refToolId="DeviceModelResources" textId="MACAddress" guid="a1c0ceec-0518-bfbe-d144-8b5c5206451f" text="MAC address" description="no description available"*/
                new ConstantLabelAttribute(@"DeviceModelResources","MACAddress","a1c0ceec-0518-bfbe-d144-8b5c5206451f",@"MAC address",@"no description available"),
                /* platformPortnet:UserLevelValidity min="1" dev="4"*/
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Builds the attributes for a floating-point value at CDI index 26, subindex 86. The range
        /// -3e+38 to 3e+38 is a double literal cast to float. It stays inside float's
        /// ±3.4028235e+38 limit, so the bounds are finite and do not become infinity.
        /// FloatMinMaxRule receives the extra argument 1.0E-05f next to its rule type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_BoardZeroPoint_1_Attrs()
        {
            // The display format "6.0f" is a C printf-style pattern: width 6 and no decimals. For
            // example, 12.7 is shown as "    13", padded with four spaces to six characters.
            // Changing the number after the dot changes the decimals shown, not the stored value.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* platformPortnet:Visibility visibleInDatadictionary="false" visibleInDataContainer="false"*/
                new NotPrintableAttribute(),
                /* platformPortnet:ProtocolSpecificAccess type="CDI" index="26" subindex="86" numBytes="0"*/
                new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)86, (byte)0),
                /* platformPortnet:PropertyDataString text="help link" name="HelpLink"*/
                new ConstantHelpLinkAttribute(@""),
                /* platformPortnet:PropertyRange raange="-3e+38 - 3e+38" name="FullRange-3"*/
                new ConstantRangeAttribute((float)(-3e+38), (float)(3e+38)),
                /* platformPortnet:StringDisplayFormat format="6.0f"*/
                new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
                /* platformPortnet:BasicConstraints basicConstraintsName="floatMinMaxRule" parameterValues="1.0E-5"*/
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)(1.0E-05f)),
                /* platformPortnet:Dependencies expression="dataObjectId(&quot;STD_LockingState_1&quot;) == 0" refType="DataObject Value"*/
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.C4W_BoardZeroPoint_1_GlobalDep),"STD_LockingState_1"),
                /* platformPortnet:PropertyTranslatableResource refToolId="DeviceModelResources" textId="UniversalFiller_BoardZeroPoint" guid="2e645e4f-3374-4b16-3394-cd9ce4d0efb4" text="BoardZeroPoint" description="no description available"*/
                new ConstantLabelAttribute(@"DeviceModelResources","UniversalFiller_BoardZeroPoint","2e645e4f-3374-4b16-3394-cd9ce4d0efb4",@"BoardZeroPoint",@"no description available"),
                /* platformPortnet:UserLevel value="4"*/
                new UserLevelAttribute(4),
            };
        }

        /// <summary>
        /// Builds the attributes for a floating-point all-time maximum at CDI 26/20. The default
        /// and range use the dynamic attribute types, where the other entries use constant ones,
        /// and a DynamicUnitAttribute carries the unit label. The long typeName in the inline
        /// comments is not passed in the code: only the literal values reach the constructors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ElecTempMax_1_Attrs()
        {
            // The dynamic range ±3.4E+38f lies just inside float.MaxValue, 3.4028235E+38, so a
            // value such as 3.40282E+38 is representable yet above the bound. The format "6.1f"
            // shows one decimal in width 6, so 41.26 prints as "  41.3". The dependency names
            // SU_Temperature_1, the 16-bit enumerated field declared at the top of this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* platformPortnet:ProtocolSpecificAccess type="CDI" index="26" subindex="20" numBytes="0"*/
                new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)20, (byte)0),
                /* platformPortnet:PropertyDataString text="help link file name" name="C4W_ElecTempMax_1_1.html"*/
                new ConstantHelpLinkAttribute(@"C4W_ElecTempMax_1_1.html"),
                /* platformPortnet:DynamicDefaultFloat typeName="C4W_ElecTempMax_1_UnitLessORUnitsVariableStandardFloattypeprimitiveUnsignedInteger32ISOID528V0121SpecificationAndAnyV00YV3Y40506030DeviceModelUNIT_UnitsVariable" value_id="InitialValue"*/
                new DynamicFloatDefaultAttribute((float)(0f)),
                /* platformPortnet:DynamicRange typeName="C4W_ElecTempMax_1_UnitLessORUnitsVariableStandardFloattypeprimitiveUnsignedInteger32ISOID528V0121SpecificationAndAnyV00YV3Y40506030DeviceModelUNIT_UnitsVariable" range_id="FullRange-3"*/
                new DynamicRangeAttribute((float)(-3.4E+38f), (float)(3.4E+38f)),
                /* platformPortnet:StringDisplayFormat format="6.1f"*/
                new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                /* platformPortnet:ConstantFloatMinMaxRule parameterValues="1.0E-5"*/
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)(1.0E-05f)),
                /* platformPortnet:PropertyDynamicTranslatableResource refToolId="DeviceModelResources" textId="_unit" guid="645781a7-8e81-a418-2606-522336010409" text="unit" description="UNIT"*/
                new DynamicUnitAttribute(@"DeviceModelResources","_unit","645781a7-8e81-a418-2606-522336010409",@"unit",@"UNIT"),
                /* platformPortnet:Dependencies expression="dataObjectId(&quot;SU_Temperature_1&quot;) == 500" refType="DataObject Value"*/
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.C4W_ElecTempMax_1_GlobalDep),"SU_Temperature_1"),
                /* platformPortnet:PropertyTranslatableResource refToolId="DeviceModelResources" textId="MaximumValueX" guid="caf5dde9-fd91-3826-4752-8a6b786c644c" text="Maximum value" description="All-time maximum value of electronics temperature."*/
                new ConstantLabelAttribute(@"DeviceModelResources","MaximumValueX","caf5dde9-fd91-3826-4752-8a6b786c644c",@"Maximum value",@"All-time maximum value of electronics temperature."),
                /* platformPortnet:UserLevelOperator min="1" dev="5"*/
                new UserLevelAttribute(1,5),
            };
        }

        /// <summary>
        /// Builds the attributes for a hidden text reference of up to 126 characters at CDI 26/169.
        /// The regex ^.{0,126}$ and EDDStringSizeAttribute(126) state the same limit and must be
        /// changed together. For example, a 127-character string fails the match while 126
        /// characters pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_VolumeFlowAssignable_1_Attrs()
        {
            // DependencyAttribute receives only its dependency type, with no data object names.
            // This matches the empty expression in the inline comment, so no other data object is
            // listed for this entry. User level 4 is passed as a single value, like the other
            // single-value UserLevelAttribute entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* platformPortnet:Visibility visibleInDatadictionary="false" visibleInDataContainer="false"*/
                new NotPrintableAttribute(),
                /* platformPortnet:ProtocolSpecificAccess type="CDI" index="26" subindex="169" numBytes="0"*/
                new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)169, (byte)0),
                /* platformPortnet:PropertyDataString text="help link" name="HelpLink"*/
                new ConstantHelpLinkAttribute(@""),
                /* platformPortnet:StringRegExExpression expression="^.{0,126}$" name="Regex_OptionallyUFUVolumeFlowAssignable_1_VolumeFlowDataObjectReference"*/
                new ConstantStringValidationRegexAttribute(@"^.{0,126}$"),
                /* platformPortnet:StringConstraints constraintsName="stringRegexValidationMatchRule"*/
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                /* platformPortnet:EDDStringSizeParameter numBytes="126"*/
                new EDDStringSizeAttribute(126),
                /* platformPortnet:Dependencies expression=""*/
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.C4W_VolumeFlowAssignable_1_GlobalDep)),
                /* platformPortnet:PropertyTranslatableResource refToolId="DeviceModelResources" textId="UniversalFiller_VolumeFlowAssignable" guid="6f92cadc-bf78-52e9-2f3b-42125e4e3e01" text="VolumeFlowAssignable" description="no description available"*/
                new ConstantLabelAttribute(@"DeviceModelResources","UniversalFiller_VolumeFlowAssignable","6f92cadc-bf78-52e9-2f3b-42125e4e3e01",@"VolumeFlowAssignable",@"no description available"),
                /* platformPortnet:UserLevel value="4"*/
                new UserLevelAttribute(4),
            };
        }
    }
}
