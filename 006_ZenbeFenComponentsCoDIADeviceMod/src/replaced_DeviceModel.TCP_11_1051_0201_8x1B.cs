/*
 * Builds, for part of a partial parameter container, the decorator attribute sets for fourteen
 * network and time-sync device parameters. Each private static method returns a new array
 * describing one parameter: its CDI address (slot 17, a distinct index, subindex 0), default
 * value, validation rule type, label resource, dataset membership, dependency trigger names and
 * user-level access. The methods share no state and need no call order. A new array is built on
 * every call, so a caller that changes one result does not affect any other call's result.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes a parameter that is read from the device but never written back. It has no
        /// default, no range and no dataset affinity, so it carries a U32MinMaxRule constraint
        /// without any ConstantRangeAttribute for that rule to check against.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_ActualSubnetMask_1_Attrs()
        {
            // Element order only mirrors the other methods here; every entry is a separate
            // attribute object, and the array is the whole description of the parameter.
            DataObjectDecoratorAttributeBase[] newAttibutesArray = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(
					readAccess: true
					,writeAccess: false
				),
				new NotPrintableAttribute()
					,new CommunicationConfigCDIReadWriteAttribute(
					slot:17
					,index:17
					,subIndex:(byte)0
					),
				new ConstantHelpLinkAttribute(
					helpLink:@""
					),
				new ConstraintAttribute(
					ruleType: typeof(U32MinMaxRule)
					),
				new ConstantLabelAttribute(
					resourceSet: @"DeviceModelResources"
					,key: @"ActualSubnetMask"
					,guid: @"c0f9e3f9-fbf3-e1ad-a7a1-05ada79be147"
					,defaultText: @"Act. SubnetMask"
					,comment: @"no description available"
					),
				new UserLevelValidityAttribute(
					level : (byte)UserLevel.SERVICE
					)					
			};
			// The array is returned without a copy, but it was allocated on this call, so the
			// caller owns it outright.
			return newAttibutesArray;
        }
        private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceSubnetMask_1_Attrs()
        {
            // The regex and the EDD size must stay at the same length. If only one were raised, a
            // value could pass validation and still not fit the declared string size.
            DataObjectDecoratorAttributeBase[] newAttibutesArray = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(
					slot:17
					,index:11
					,subIndex:(byte)0
					),
				new ConstantHelpLinkAttribute(
					helpLink:@"CDIIP_DeviceSubnetMask_1_1.html"
					),
				new ConstantStringDefaultAttribute(
				value:@"255.255.255.0"
					),
				new ConstantStringValidationRegexAttribute(
					pattern:@"^.{0,15}$"
					),
				new ConstraintAttribute(
					ruleType: typeof(StringRegexValidationMatchRule)
					),
				new EDDStringSizeAttribute(
					size:15
					),
				new DependencyAttribute(
					updatedByType: typeof(CDIIP_DeviceSubnetMask_1_GlobalDep)
					,updateRelevantObjectNames: new string[]
				{
					 "CDIIP_DHCPClientOnOff_1"
					,"EIP_HWIPDipSwitch_1"
					,"STD_LockingState_1"
				}
				),
				new DatasetAffinityAttribute(dS: 1,name: _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(
					resourceSet: @"DeviceModelResources"
					,key: @"SubnetMask"
					,guid: @"d4e0dcfd-04ed-cdbe-a43c-9060492a784d"
					,defaultText: @"Subnet mask"
					,comment: @"no description available"
					),
				new UserLevelAttribute(
					(byte)1
					,(byte)2
					)					
			};
			// A new array is returned on each call.
			return newAttibutesArray;
        }
        /// <summary>
        /// Has the same read-only pattern as the actual subnet mask: readable but not writable, not
        /// printable, no default, and access set through UserLevelValidityAttribute at SERVICE
        /// level. Its constraint is U8MinMaxRule instead of U32MinMaxRule, and it has no range
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverAccess_1_Attrs()
        {
            // Index 42 is the highest index used in this set. Every index here is distinct within
            // slot 17, so adding a parameter needs an index not already used.
            DataObjectDecoratorAttributeBase[] newAttibutesArray = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(
					readAccess: true
					,writeAccess: false
				),
				new NotPrintableAttribute()
					,new CommunicationConfigCDIReadWriteAttribute(
					slot:17
					,index:42
					,subIndex:(byte)0
					),
				new ConstantHelpLinkAttribute(
					helpLink:@""
					),
				new ConstraintAttribute(
					ruleType: typeof(U8MinMaxRule)
					),
				new ConstantLabelAttribute(
					resourceSet: @"DeviceModelResources"
					,key: @"UniversalFiller_WebserverAccess"
					,guid: @"2d755c6d-893a-49c1-1e1e-622d14b7b1d7"
					,defaultText: @"WebserverAccess"
					,comment: @"no description available"
					),
				new UserLevelValidityAttribute(
					level : (byte)UserLevel.SERVICE
					)					
			};
			// A new array is returned on each call.
			return newAttibutesArray;
        }
        private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGateway_1_Attrs()
        {
            // A string with 16 or more characters fails the StringRegexValidationMatchRule named
            // below, even if its content is well formed.
            DataObjectDecoratorAttributeBase[] newAttibutesArray = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(
					slot:17
					,index:12
					,subIndex:(byte)0
					),
				new ConstantHelpLinkAttribute(
					helpLink:@"CDIIP_DeviceStandardGateway_1_1.html"
					),
				new ConstantStringDefaultAttribute(
				value:@"192.168.1.212"
					),
				new ConstantStringValidationRegexAttribute(
					pattern:@"^.{0,15}$"
					),
				new ConstraintAttribute(
					ruleType: typeof(StringRegexValidationMatchRule)
					),
				new EDDStringSizeAttribute(
					size:15
					),
				new DependencyAttribute(
					updatedByType: typeof(CDIIP_DeviceStandardGateway_1_GlobalDep)
					,updateRelevantObjectNames: new string[]
				{
					 "CDIIP_DHCPClientOnOff_1"
					,"EIP_HWIPDipSwitch_1"
					,"STD_LockingState_1"
				}
				),
				new DatasetAffinityAttribute(dS: 1,name: _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(
					resourceSet: @"DeviceModelResources"
					,key: @"DefaultGateway"
					,guid: @"3a579ff6-d206-d199-d3ab-d89dbfd2f5d2"
					,defaultText: @"Default gateway"
					,comment: @"no description available"
					),
				new UserLevelAttribute(
					(byte)1
					,(byte)2
					)					
			};
			// A new array is returned on each call.
			return newAttibutesArray;
        }
        /// <summary>
        /// Describes an on/off byte parameter with a default of 1. It is checked by
        /// EDDEnumValidationRule against the constant OffOn_ENUM8 list. It is the only parameter
        /// here placed in dataset 3 instead of dataset 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverOnOff_1_Attrs()
        {
            // Its dependency is triggered only by STD_LockingState_1.
            DataObjectDecoratorAttributeBase[] newAttibutesArray = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(
					slot:17
					,index:36
					,subIndex:(byte)0
					),
				new ConstantHelpLinkAttribute(
					helpLink:@"CDIIP_WebserverOnOff_1_1.html"
					),
				new ConstantU8DefaultAttribute(value: (byte)1),
				new ConstantEDDEnumeratedListAttribute(
					listProvider: typeof(OffOn_ENUM8)
					),
				new ConstraintAttribute(
					ruleType: typeof(EDDEnumValidationRule)
					),
				new DependencyAttribute(
					updatedByType: typeof(CDIIP_WebserverOnOff_1_GlobalDep)
					,updateRelevantObjectNames: new string[]
				{
					 "STD_LockingState_1"
				}
				),
				new DatasetAffinityAttribute(dS: 3,name: _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(
					resourceSet: @"DeviceModelResources"
					,key: @"WebserverOnOff"
					,guid: @"d4f004fe-05f3-c494-a1a7-e2265c506a66"
					,defaultText: @"Web server functionality"
					,comment: @"no description available"
					),
				new UserLevelAttribute(
					(byte)1
					,(byte)2
					)					
			};
			// A new array is returned on each call.
			return newAttibutesArray;
        }
        /// <summary>
        /// Has the same read-only pattern as the actual subnet mask at index 17. It sits at index
        /// 16 and carries a U32MinMaxRule without a range attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_ActualIPAddress_1_Attrs()
        {
            // There is no DatasetAffinityAttribute, so this parameter belongs to no dataset,
            // unlike the writable parameters.
            DataObjectDecoratorAttributeBase[] newAttibutesArray = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(
					readAccess: true
					,writeAccess: false
				),
				new NotPrintableAttribute()
					,new CommunicationConfigCDIReadWriteAttribute(
					slot:17
					,index:16
					,subIndex:(byte)0
					),
				new ConstantHelpLinkAttribute(
					helpLink:@""
					),
				new ConstraintAttribute(
					ruleType: typeof(U32MinMaxRule)
					),
				new ConstantLabelAttribute(
					resourceSet: @"DeviceModelResources"
					,key: @"ActualIPAddress"
					,guid: @"d1fac5df-b7e6-acad-b5c0-f5c78b565869"
					,defaultText: @"Actual IP Address"
					,comment: @"no description available"
					),
				new UserLevelValidityAttribute(
					level : (byte)UserLevel.SERVICE
					)					
			};
			// A new array is returned on each call.
			return newAttibutesArray;
        }
        /// <summary>
        /// Describes an on/off byte parameter with a default of 0, validated against the same
        /// OffOn_ENUM8 list as the web server switch. Its UserLevelAttribute passes only readLevel,
        /// where the switch passes two positional bytes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_AutoIPOnOff_1_Attrs()
        {
            // NotPrintableAttribute comes first here because this parameter has no
            // DeviceReadableWritableAttribute.
            DataObjectDecoratorAttributeBase[] newAttibutesArray = new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute()
					,new CommunicationConfigCDIReadWriteAttribute(
					slot:17
					,index:21
					,subIndex:(byte)0
					),
				new ConstantHelpLinkAttribute(
					helpLink:@""
					),
				new ConstantU8DefaultAttribute(value: (byte)0),
				new ConstantEDDEnumeratedListAttribute(
					listProvider: typeof(OffOn_ENUM8)
					),
				new ConstraintAttribute(
					ruleType: typeof(EDDEnumValidationRule)
					),
				new DependencyAttribute(
					updatedByType: typeof(CDIIP_AutoIPOnOff_1_GlobalDep)
					,updateRelevantObjectNames: new string[]
				{
					 "STD_LockingState_1"
				}
				),
				new DatasetAffinityAttribute(dS: 1,name: _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(
					resourceSet: @"DeviceModelResources"
					,key: @"AutoIPOnOff"
					,guid: @"94d7b9f7-e298-6d36-1d3a-5e6a5b786050"
					,defaultText: @"Auto IP On/Off"
					,comment: @"no description available"
					),
				new UserLevelAttribute(
					readLevel : (byte)UserLevel.SERVICE
					)					
			};
			// A new array is returned on each call.
			return newAttibutesArray;
        }
        /// <summary>
        /// Describes a read-only enumerated byte with a default of 0. It takes its list from
        /// DynamicEDDEnumeratedListAttribute instead of the constant list attribute used by the
        /// on/off parameters. Its dependency is triggered by LocalUserLevel rather than
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_IPMode_1_Attrs()
        {
            // A default is declared even though device writes are disabled, so the enum rule has a
            // starting value before the first read.
            DataObjectDecoratorAttributeBase[] newAttibutesArray = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(
					readAccess: true
					,writeAccess: false
				),
				new NotPrintableAttribute()
					,new CommunicationConfigCDIReadWriteAttribute(
					slot:17
					,index:18
					,subIndex:(byte)0
					),
				new ConstantHelpLinkAttribute(
					helpLink:@""
					),
				new ConstantU8DefaultAttribute(value: (byte)0),
				new DynamicEDDEnumeratedListAttribute(listProvider: typeof(IPMode_ENUM8)),
				new ConstraintAttribute(
					ruleType: typeof(EDDEnumValidationRule)
					),
				new DependencyAttribute(
					updatedByType: typeof(CDIIP_IPMode_1_GlobalDep)
					,updateRelevantObjectNames: new string[]
				{
					 "LocalUserLevel"
				}
				),
				new ConstantLabelAttribute(
					resourceSet: @"DeviceModelResources"
					,key: @"IPMode"
					,guid: @"607e7a54-8c7b-5724-5b3f-82f4eee3ef00"
					,defaultText: @"IP Mode"
					,comment: @"no description available"
					),
				new UserLevelValidityAttribute(
					level : (byte)UserLevel.SERVICE
					)					
			};
			// A new array is returned on each call.
			return newAttibutesArray;
        }
        /// <summary>
        /// Describes a file-name string of up to 32 characters in dataset 1, with no dependency
        /// attribute. The default "Debugfile.txt" is 13 characters, within the ^.{0,32}$ limit. Its
        /// label key FileName is also used by the parameter-upload file name, but each has its own
        /// guid.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DebugFileUpload_1_Attrs()
        {
            // The regex again limits only length. The EDD size of 32 must match the {0,32} bound.
            DataObjectDecoratorAttributeBase[] newAttibutesArray = new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute()
					,new CommunicationConfigCDIReadWriteAttribute(
					slot:17
					,index:40
					,subIndex:(byte)0
					),
				new ConstantHelpLinkAttribute(
					helpLink:@""
					),
				new ConstantStringDefaultAttribute(
				value:@"Debugfile.txt"
					),
				new ConstantStringValidationRegexAttribute(
					pattern:@"^.{0,32}$"
					),
				new ConstraintAttribute(
					ruleType: typeof(StringRegexValidationMatchRule)
					),
				new EDDStringSizeAttribute(
					size:32
					),
				new DatasetAffinityAttribute(dS: 1,name: _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(
					resourceSet: @"DeviceModelResources"
					,key: @"FileName"
					,guid: @"cfc4d2f0-00ec-7743-5b3c-81541b584b6f"
					,defaultText: @"File name"
					,comment: @"no description available"
					),
				new UserLevelAttribute(
					readLevel : (byte)UserLevel.SERVICE
					)					
			};
			// A new array is returned on each call.
			return newAttibutesArray;
        }
        /// <summary>
        /// Describes a writable unsigned 32-bit value whose range is 0 to 4294967295, the full uint
        /// range. Because of that, U32MinMaxRule can reject no uint value here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_ScndNameServer_1_Attrs()
        {
            // There is no default attribute, so the framework supplies whatever initial value it
            // uses for a U32 without one.
            DataObjectDecoratorAttributeBase[] newAttibutesArray = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(
					slot:17
					,index:29
					,subIndex:(byte)0
					),
				new ConstantHelpLinkAttribute(
					helpLink:@""
					),
				new ConstantRangeAttribute(min:0U
				                          ,max:4294967295U
					),
				new ConstraintAttribute(
					ruleType: typeof(U32MinMaxRule)
					),
				new DependencyAttribute(
					updatedByType: typeof(CDIIP_ScndNameServer_1_GlobalDep)
					,updateRelevantObjectNames: new string[]
				{
					 "STD_LockingState_1"
				}
				),
				new DatasetAffinityAttribute(dS: 1,name: _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(
					resourceSet: @"DeviceModelResources"
					,key: @"UniversalFiller_SecondaryNameServer"
					,guid: @"304e5f5d-547d-0e18-2b1f-35fd2a164a34"
					,defaultText: @"SecondaryNameServer"
					,comment: @"no description available"
					),
				new UserLevelAttribute(
					(byte)1
					,(byte)2
					)					
			};
			// A new array is returned on each call.
			return newAttibutesArray;
        }
        /// <summary>
        /// Describes a second 32-character file-name string in dataset 1. Its default
        /// "ParameterUpload.xml" has 19 characters, which fits the ^.{0,32}$ limit. This is the
        /// only parameter whose read level is OPERATOR instead of SERVICE.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverParameterUpload_1_Attrs()
        {
            // There is no DependencyAttribute, so no other object's change is declared to update
            // this one.
            DataObjectDecoratorAttributeBase[] newAttibutesArray = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(
					slot:17
					,index:37
					,subIndex:(byte)0
					),
				new ConstantHelpLinkAttribute(
					helpLink:@""
					),
				new ConstantStringDefaultAttribute(
				value:@"ParameterUpload.xml"
					),
				new ConstantStringValidationRegexAttribute(
					pattern:@"^.{0,32}$"
					),
				new ConstraintAttribute(
					ruleType: typeof(StringRegexValidationMatchRule)
					),
				new EDDStringSizeAttribute(
					size:32
					),
				new DatasetAffinityAttribute(dS: 1,name: _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(
					resourceSet: @"DeviceModelResources"
					,key: @"FileName"
					,guid: @"cdfaf2ec-feb3-c78f-b6b4-e7b7c3d8bf74"
					,defaultText: @"File name"
					,comment: @"no description available"
					),
				new UserLevelAttribute(
					readLevel : (byte)UserLevel.OPERATOR
					)					
			};
			// A new array is returned on each call.
			return newAttibutesArray;
        }
        /// <summary>
        /// Describes a read-only enumerated byte with a default of 1. It uses a dynamic list from
        /// PreciseTimeSyncState_ENUM8, validated by EDDEnumValidationRule. Like the IP mode
        /// parameter, its dependency is triggered by LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_PTPSyncState_1_Attrs()
        {
            // It has no dataset affinity, so it stays out of every dataset.
            DataObjectDecoratorAttributeBase[] newAttibutesArray = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(
					readAccess: true
					,writeAccess: false
				),
				new NotPrintableAttribute()
					,new CommunicationConfigCDIReadWriteAttribute(
					slot:17
					,index:25
					,subIndex:(byte)0
					),
				new ConstantHelpLinkAttribute(
					helpLink:@""
					),
				new ConstantU8DefaultAttribute(value: (byte)1),
				new DynamicEDDEnumeratedListAttribute(listProvider: typeof(PreciseTimeSyncState_ENUM8)),
				new ConstraintAttribute(
					ruleType: typeof(EDDEnumValidationRule)
					),
				new DependencyAttribute(
					updatedByType: typeof(CDIIP_PTPSyncState_1_GlobalDep)
					,updateRelevantObjectNames: new string[]
				{
					 "LocalUserLevel"
				}
				),
				new ConstantLabelAttribute(
					resourceSet: @"DeviceModelResources"
					,key: @"PTPSyncState"
					,guid: @"e3ead1ea-0308-e03c-4b0c-7c454a38465d"
					,defaultText: @"PTP Sync State"
					,comment: @"no description available"
					),
				new UserLevelValidityAttribute(
					level : (byte)UserLevel.SERVICE
					)					
			};
			// A new array is returned on each call.
			return newAttibutesArray;
        }
        /// <summary>
        /// Describes a writable U32 with a default of 100 and a range of 0 to 1000, labelled with
        /// the µs unit resource. U32MinMaxRule uses that range, so 100 and 1000 pass and 1001
        /// fails.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_PTPSyncValue_1_Attrs()
        {
            // There is no DatasetAffinityAttribute, unlike most other writable parameters here.
            DataObjectDecoratorAttributeBase[] newAttibutesArray = new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute()
					,new CommunicationConfigCDIReadWriteAttribute(
					slot:17
					,index:10
					,subIndex:(byte)0
					),
				new ConstantHelpLinkAttribute(
					helpLink:@""
					),
				new ConstantU32DefaultAttribute(value: 100U),
				new ConstantRangeAttribute(min:0U
				                          ,max:1000U
					),
				new ConstantUnitAttribute(
					resourceSet: @"DeviceModelResources"
					,key: @"microSecond_µs"
					,guid: @"73897893-8c8b-6d3b-1d41-4c59f9e3f50a"
					,defaultText: @"µs"
					,comment: @"UNIT"
					),
				new ConstraintAttribute(
					ruleType: typeof(U32MinMaxRule)
					),
				new DependencyAttribute(
					updatedByType: typeof(CDIIP_PTPSyncValue_1_GlobalDep)
					,updateRelevantObjectNames: new string[]
				{
					 "STD_LockingState_1"
				}
				),
				new ConstantLabelAttribute(
					resourceSet: @"DeviceModelResources"
					,key: @"PTPSyncValue"
					,guid: @"e3ead4da-fa14-e13c-4b0c-7c454a38465d"
					,defaultText: @"PTP Sync Value"
					,comment: @"no description available"
					),
				new UserLevelAttribute(
					readLevel : (byte)UserLevel.SERVICE
					)					
			};
			// A new array is returned on each call.
			return newAttibutesArray;
        }
        /// <summary>
        /// Describes a writable U32 over the full 0 to 4294967295 range in dataset 1. It has the
        /// same three dependency trigger names as the subnet mask and gateway strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceIPAddressU32_1_Attrs()
        {
            // This is the only array here without a ConstantLabelAttribute, so it carries no label
            // resource key.
            DataObjectDecoratorAttributeBase[] newAttibutesArray = new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute()
					,new CommunicationConfigCDIReadWriteAttribute(
					slot:17
					,index:15
					,subIndex:(byte)0
					),
				new ConstantHelpLinkAttribute(
					helpLink:@""
					),
				new ConstantRangeAttribute(min:0U
				                          ,max:4294967295U
					),
				new ConstraintAttribute(
					ruleType: typeof(U32MinMaxRule)
					),
				new DependencyAttribute(
					updatedByType: typeof(CDIIP_DeviceIPAddressU32_1_GlobalDep)
					,updateRelevantObjectNames: new string[]
				{
					 "CDIIP_DHCPClientOnOff_1"
					,"EIP_HWIPDipSwitch_1"
					,"STD_LockingState_1"
				}
				),
				new DatasetAffinityAttribute(dS: 1,name: _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(
					readLevel : (byte)UserLevel.SERVICE
					)					
			};
			// A new array is returned on each call.
			return newAttibutesArray;
        }

    }
}
