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
		/// Named as a string in the dependency lists of IP mode and PTP sync state. Renaming this
		/// field breaks that link with no compile error.
		/// </summary>
		public EDDI32DataObject LocalUserLevel;
		/// <summary>
		/// Listed by name in the dependencies of subnet mask, gateway and IP address. The string
		/// literals there must match this field name exactly.
		/// </summary>
		public EDDEnumerated8DataObject CDIIP_DHCPClientOnOff_1;
		/// <summary>
		/// Like the DHCP field, this is referenced only by string in the DependencyAttribute lists
		/// below.
		/// </summary>
		public EDDEnumerated8DataObject EIP_HWIPDipSwitch_1;
		/// <summary>
		/// Referenced by name from most dependency lists in this class. A rename must be repeated
		/// in every one of those string arrays.
		/// </summary>
		public EDDBitEnumerated16DataObject STD_LockingState_1;
		/// <summary>
		/// Group name shared by every DatasetAffinityAttribute in this class. Changing it moves all
		/// of these parameters into a different upload/download group at once.
		/// </summary>
		static private readonly string _String_UpDownloadDatasetParameter = @"UpDownloadDatasetParameter";
        /// <summary>
        /// Read-only status value at parent 17, object 17. It has no default, dataset or
        /// dependency, so it is only read back from the device and not uploaded or downloaded.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_ActualSubnetMask_1_Attrs()
        {
            // Writable only while locked and never while unlocked, the same pattern used by the
            // other actual or status values here.
            DataObjectDecoratorAttributeBase[] newAttibutesArray = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(
					isWritableWhenLocked: true
					,isWritableWhenNotLocked: false
				),
				new NotPrintableAttribute()
					,new CommunicationConfigCDIReadWriteAttribute(
					parentIndex:17
					,objectIndex:17
					,objectSubIndex:(byte)0
					),
				new ConstantHelpLinkAttribute(
					helpTargetVal_1:@""
					),
				new ConstraintAttribute(
					ruleType: typeof(U32MinMaxRule)
					),
				new ConstantLabelAttribute(
					localizerResourceName: @"DeviceModelResources"
					,labelKey: @"ActualSubnetMask"
					,labelKeyReference: @"c0f9e3f9-fbf3-e1ad-a7a1-05ada79be147"
					,defaultText: @"Act. SubnetMask"
					,defaultDescription: @"no description available"
					),
				new UserLevelValidityAttribute(
					permissionMask : (byte)UserLevel.SERVICE
					)					
			};
			return newAttibutesArray;
        }
        /// <summary>
        /// Subnet mask is sent as a string at parent 17, object 11, in dataset 1. It is
        /// re-evaluated whenever DHCP, the hardware IP switch or the locking state changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceSubnetMask_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttibutesArray = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(
					parentIndex:17
					,objectIndex:11
					,objectSubIndex:(byte)0
					),
				new ConstantHelpLinkAttribute(
					helpTargetVal_1:@"CDIIP_DeviceSubnetMask_1_1.html"
					),
				new ConstantStringDefaultAttribute(
				defaultValue:@"255.255.255.0"
					),
				new ConstantStringValidationRegexAttribute(
					regexValue:@"^.{0,15}$"
					),
				new ConstraintAttribute(
					ruleType: typeof(StringRegexValidationMatchRule)
					),
				new EDDStringSizeAttribute(
					maxLen:15
					),
				new DependencyAttribute(
					type: typeof(CDIIP_DeviceSubnetMask_1_GlobalDep)
					,dependancies: new string[]
				{
					 "CDIIP_DHCPClientOnOff_1"
					,"EIP_HWIPDipSwitch_1"
					,"STD_LockingState_1"
				}
				),
				new DatasetAffinityAttribute(datasetId: 1,defGroup: _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(
					localizerResourceName: @"DeviceModelResources"
					,labelKey: @"SubnetMask"
					,labelKeyReference: @"d4e0dcfd-04ed-cdbe-a43c-9060492a784d"
					,defaultText: @"Subnet mask"
					,defaultDescription: @"no description available"
					),
				new UserLevelAttribute(
					(byte)1
					,(byte)2
					)					
			};
			return newAttibutesArray;
        }
        /// <summary>
        /// Web server access value at object 42. It has the same read-only, service-level pattern
        /// as the actual IP values. The U8MinMaxRule suggests a single byte on the device.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverAccess_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttibutesArray = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(
					isWritableWhenLocked: true
					,isWritableWhenNotLocked: false
				),
				new NotPrintableAttribute()
					,new CommunicationConfigCDIReadWriteAttribute(
					parentIndex:17
					,objectIndex:42
					,objectSubIndex:(byte)0
					),
				new ConstantHelpLinkAttribute(
					helpTargetVal_1:@""
					),
				new ConstraintAttribute(
					ruleType: typeof(U8MinMaxRule)
					),
				new ConstantLabelAttribute(
					localizerResourceName: @"DeviceModelResources"
					,labelKey: @"UniversalFiller_WebserverAccess"
					,labelKeyReference: @"2d755c6d-893a-49c1-1e1e-622d14b7b1d7"
					,defaultText: @"WebserverAccess"
					,defaultDescription: @"no description available"
					),
				new UserLevelValidityAttribute(
					permissionMask : (byte)UserLevel.SERVICE
					)					
			};
			return newAttibutesArray;
        }
        /// <summary>
        /// Default gateway at object 12. It uses the same string, length-15 and dependency scheme
        /// as the subnet mask, so changes to one should be mirrored in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGateway_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttibutesArray = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(
					parentIndex:17
					,objectIndex:12
					,objectSubIndex:(byte)0
					),
				new ConstantHelpLinkAttribute(
					helpTargetVal_1:@"CDIIP_DeviceStandardGateway_1_1.html"
					),
				new ConstantStringDefaultAttribute(
				defaultValue:@"192.168.1.212"
					),
				new ConstantStringValidationRegexAttribute(
					regexValue:@"^.{0,15}$"
					),
				new ConstraintAttribute(
					ruleType: typeof(StringRegexValidationMatchRule)
					),
				new EDDStringSizeAttribute(
					maxLen:15
					),
				new DependencyAttribute(
					type: typeof(CDIIP_DeviceStandardGateway_1_GlobalDep)
					,dependancies: new string[]
				{
					 "CDIIP_DHCPClientOnOff_1"
					,"EIP_HWIPDipSwitch_1"
					,"STD_LockingState_1"
				}
				),
				new DatasetAffinityAttribute(datasetId: 1,defGroup: _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(
					localizerResourceName: @"DeviceModelResources"
					,labelKey: @"DefaultGateway"
					,labelKeyReference: @"3a579ff6-d206-d199-d3ab-d89dbfd2f5d2"
					,defaultText: @"Default gateway"
					,defaultDescription: @"no description available"
					),
				new UserLevelAttribute(
					(byte)1
					,(byte)2
					)					
			};
			return newAttibutesArray;
        }
        /// <summary>
        /// Web server on/off is the only parameter here in dataset 3. All the others that take part
        /// in upload/download use dataset 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverOnOff_1_Attrs()
        {
            // The default of 1 has to be a valid OffOn_ENUM8 value, or EDDEnumValidationRule
            // rejects the default itself.
            DataObjectDecoratorAttributeBase[] newAttibutesArray = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(
					parentIndex:17
					,objectIndex:36
					,objectSubIndex:(byte)0
					),
				new ConstantHelpLinkAttribute(
					helpTargetVal_1:@"CDIIP_WebserverOnOff_1_1.html"
					),
				new ConstantU8DefaultAttribute(defaultValue: (byte)1),
				new ConstantEDDEnumeratedListAttribute(
					enumType: typeof(OffOn_ENUM8)
					),
				new ConstraintAttribute(
					ruleType: typeof(EDDEnumValidationRule)
					),
				new DependencyAttribute(
					type: typeof(CDIIP_WebserverOnOff_1_GlobalDep)
					,dependancies: new string[]
				{
					 "STD_LockingState_1"
				}
				),
				new DatasetAffinityAttribute(datasetId: 3,defGroup: _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(
					localizerResourceName: @"DeviceModelResources"
					,labelKey: @"WebserverOnOff"
					,labelKeyReference: @"d4f004fe-05f3-c494-a1a7-e2265c506a66"
					,defaultText: @"Web server functionality"
					,defaultDescription: @"no description available"
					),
				new UserLevelAttribute(
					(byte)1
					,(byte)2
					)					
			};
			return newAttibutesArray;
        }
        /// <summary>
        /// Read-only actual IP at object 16. It sits next to the configured address at object 15,
        /// and the two should not be confused.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_ActualIPAddress_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttibutesArray = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(
					isWritableWhenLocked: true
					,isWritableWhenNotLocked: false
				),
				new NotPrintableAttribute()
					,new CommunicationConfigCDIReadWriteAttribute(
					parentIndex:17
					,objectIndex:16
					,objectSubIndex:(byte)0
					),
				new ConstantHelpLinkAttribute(
					helpTargetVal_1:@""
					),
				new ConstraintAttribute(
					ruleType: typeof(U32MinMaxRule)
					),
				new ConstantLabelAttribute(
					localizerResourceName: @"DeviceModelResources"
					,labelKey: @"ActualIPAddress"
					,labelKeyReference: @"d1fac5df-b7e6-acad-b5c0-f5c78b565869"
					,defaultText: @"Actual IP Address"
					,defaultDescription: @"no description available"
					),
				new UserLevelValidityAttribute(
					permissionMask : (byte)UserLevel.SERVICE
					)					
			};
			return newAttibutesArray;
        }
        /// <summary>
        /// Auto IP is off by default, with a value of 0 in OffOn_ENUM8. Visibility uses a SERVICE
        /// user-level mask instead of the numeric levels 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_AutoIPOnOff_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttibutesArray = new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute()
					,new CommunicationConfigCDIReadWriteAttribute(
					parentIndex:17
					,objectIndex:21
					,objectSubIndex:(byte)0
					),
				new ConstantHelpLinkAttribute(
					helpTargetVal_1:@""
					),
				new ConstantU8DefaultAttribute(defaultValue: (byte)0),
				new ConstantEDDEnumeratedListAttribute(
					enumType: typeof(OffOn_ENUM8)
					),
				new ConstraintAttribute(
					ruleType: typeof(EDDEnumValidationRule)
					),
				new DependencyAttribute(
					type: typeof(CDIIP_AutoIPOnOff_1_GlobalDep)
					,dependancies: new string[]
				{
					 "STD_LockingState_1"
				}
				),
				new DatasetAffinityAttribute(datasetId: 1,defGroup: _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(
					localizerResourceName: @"DeviceModelResources"
					,labelKey: @"AutoIPOnOff"
					,labelKeyReference: @"94d7b9f7-e298-6d36-1d3a-5e6a5b786050"
					,defaultText: @"Auto IP On/Off"
					,defaultDescription: @"no description available"
					),
				new UserLevelAttribute(
					userLevelMask : (byte)UserLevel.SERVICE
					)					
			};
			return newAttibutesArray;
        }
        /// <summary>
        /// IP mode's enum list is dynamic and depends on LocalUserLevel, not the locking state. The
        /// choices offered can therefore vary with the current user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_IPMode_1_Attrs()
        {
            // The default of 0 must remain a member of IPMode_ENUM8 for every list the dynamic
            // attribute can produce.
            DataObjectDecoratorAttributeBase[] newAttibutesArray = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(
					isWritableWhenLocked: true
					,isWritableWhenNotLocked: false
				),
				new NotPrintableAttribute()
					,new CommunicationConfigCDIReadWriteAttribute(
					parentIndex:17
					,objectIndex:18
					,objectSubIndex:(byte)0
					),
				new ConstantHelpLinkAttribute(
					helpTargetVal_1:@""
					),
				new ConstantU8DefaultAttribute(defaultValue: (byte)0),
				new DynamicEDDEnumeratedListAttribute(enumType: typeof(IPMode_ENUM8)),
				new ConstraintAttribute(
					ruleType: typeof(EDDEnumValidationRule)
					),
				new DependencyAttribute(
					type: typeof(CDIIP_IPMode_1_GlobalDep)
					,dependancies: new string[]
				{
					 "LocalUserLevel"
				}
				),
				new ConstantLabelAttribute(
					localizerResourceName: @"DeviceModelResources"
					,labelKey: @"IPMode"
					,labelKeyReference: @"607e7a54-8c7b-5724-5b3f-82f4eee3ef00"
					,defaultText: @"IP Mode"
					,defaultDescription: @"no description available"
					),
				new UserLevelValidityAttribute(
					permissionMask : (byte)UserLevel.SERVICE
					)					
			};
			return newAttibutesArray;
        }
        /// <summary>
        /// Debug file name at object 40, up to 32 characters. The default "Debugfile.txt" is 13
        /// characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DebugFileUpload_1_Attrs()
        {
            // It has no dependency, so no other parameter changes its state.
            DataObjectDecoratorAttributeBase[] newAttibutesArray = new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute()
					,new CommunicationConfigCDIReadWriteAttribute(
					parentIndex:17
					,objectIndex:40
					,objectSubIndex:(byte)0
					),
				new ConstantHelpLinkAttribute(
					helpTargetVal_1:@""
					),
				new ConstantStringDefaultAttribute(
				defaultValue:@"Debugfile.txt"
					),
				new ConstantStringValidationRegexAttribute(
					regexValue:@"^.{0,32}$"
					),
				new ConstraintAttribute(
					ruleType: typeof(StringRegexValidationMatchRule)
					),
				new EDDStringSizeAttribute(
					maxLen:32
					),
				new DatasetAffinityAttribute(datasetId: 1,defGroup: _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(
					localizerResourceName: @"DeviceModelResources"
					,labelKey: @"FileName"
					,labelKeyReference: @"cfc4d2f0-00ec-7743-5b3c-81541b584b6f"
					,defaultText: @"File name"
					,defaultDescription: @"no description available"
					),
				new UserLevelAttribute(
					userLevelMask : (byte)UserLevel.SERVICE
					)					
			};
			return newAttibutesArray;
        }
        /// <summary>
        /// The range 0 to 4294967295 is the full uint span, so U32MinMaxRule cannot reject any
        /// value of this type. The name server is stored as a raw 32-bit number, not as a dotted
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_ScndNameServer_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttibutesArray = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(
					parentIndex:17
					,objectIndex:29
					,objectSubIndex:(byte)0
					),
				new ConstantHelpLinkAttribute(
					helpTargetVal_1:@""
					),
				new ConstantRangeAttribute(minRange:0U
				                          ,maxRange:4294967295U
					),
				new ConstraintAttribute(
					ruleType: typeof(U32MinMaxRule)
					),
				new DependencyAttribute(
					type: typeof(CDIIP_ScndNameServer_1_GlobalDep)
					,dependancies: new string[]
				{
					 "STD_LockingState_1"
				}
				),
				new DatasetAffinityAttribute(datasetId: 1,defGroup: _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(
					localizerResourceName: @"DeviceModelResources"
					,labelKey: @"UniversalFiller_SecondaryNameServer"
					,labelKeyReference: @"304e5f5d-547d-0e18-2b1f-35fd2a164a34"
					,defaultText: @"SecondaryNameServer"
					,defaultDescription: @"no description available"
					),
				new UserLevelAttribute(
					(byte)1
					,(byte)2
					)					
			};
			return newAttibutesArray;
        }
        /// <summary>
        /// Parameter upload file name at object 37. It is the only entry here restricted to the
        /// OPERATOR mask, not SERVICE or levels 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverParameterUpload_1_Attrs()
        {
            // It shares the label key "FileName" with the debug file entry. Only labelKeyReference
            // tells them apart.
            DataObjectDecoratorAttributeBase[] newAttibutesArray = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(
					parentIndex:17
					,objectIndex:37
					,objectSubIndex:(byte)0
					),
				new ConstantHelpLinkAttribute(
					helpTargetVal_1:@""
					),
				new ConstantStringDefaultAttribute(
				defaultValue:@"ParameterUpload.xml"
					),
				new ConstantStringValidationRegexAttribute(
					regexValue:@"^.{0,32}$"
					),
				new ConstraintAttribute(
					ruleType: typeof(StringRegexValidationMatchRule)
					),
				new EDDStringSizeAttribute(
					maxLen:32
					),
				new DatasetAffinityAttribute(datasetId: 1,defGroup: _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(
					localizerResourceName: @"DeviceModelResources"
					,labelKey: @"FileName"
					,labelKeyReference: @"cdfaf2ec-feb3-c78f-b6b4-e7b7c3d8bf74"
					,defaultText: @"File name"
					,defaultDescription: @"no description available"
					),
				new UserLevelAttribute(
					userLevelMask : (byte)UserLevel.OPERATOR
					)					
			};
			return newAttibutesArray;
        }
        /// <summary>
        /// PTP sync state is a status value with a dynamic enum list tied to LocalUserLevel. The
        /// default of 1 must exist in PreciseTimeSyncState_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_PTPSyncState_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] newAttibutesArray = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(
					isWritableWhenLocked: true
					,isWritableWhenNotLocked: false
				),
				new NotPrintableAttribute()
					,new CommunicationConfigCDIReadWriteAttribute(
					parentIndex:17
					,objectIndex:25
					,objectSubIndex:(byte)0
					),
				new ConstantHelpLinkAttribute(
					helpTargetVal_1:@""
					),
				new ConstantU8DefaultAttribute(defaultValue: (byte)1),
				new DynamicEDDEnumeratedListAttribute(enumType: typeof(PreciseTimeSyncState_ENUM8)),
				new ConstraintAttribute(
					ruleType: typeof(EDDEnumValidationRule)
					),
				new DependencyAttribute(
					type: typeof(CDIIP_PTPSyncState_1_GlobalDep)
					,dependancies: new string[]
				{
					 "LocalUserLevel"
				}
				),
				new ConstantLabelAttribute(
					localizerResourceName: @"DeviceModelResources"
					,labelKey: @"PTPSyncState"
					,labelKeyReference: @"e3ead1ea-0308-e03c-4b0c-7c454a38465d"
					,defaultText: @"PTP Sync State"
					,defaultDescription: @"no description available"
					),
				new UserLevelValidityAttribute(
					permissionMask : (byte)UserLevel.SERVICE
					)					
			};
			return newAttibutesArray;
        }
        /// <summary>
        /// PTP sync value is in microseconds, ranging from 0 to 1000 with a default of 100. For
        /// example, 100 means 100 µs, and 1001 is rejected by U32MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_PTPSyncValue_1_Attrs()
        {
            // It has no DatasetAffinityAttribute, so it is not part of the upload/download dataset
            // even though it is writable.
            DataObjectDecoratorAttributeBase[] newAttibutesArray = new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute()
					,new CommunicationConfigCDIReadWriteAttribute(
					parentIndex:17
					,objectIndex:10
					,objectSubIndex:(byte)0
					),
				new ConstantHelpLinkAttribute(
					helpTargetVal_1:@""
					),
				new ConstantU32DefaultAttribute(defaultValue: 100U),
				new ConstantRangeAttribute(minRange:0U
				                          ,maxRange:1000U
					),
				new ConstantUnitAttribute(
					localizerResourceName: @"DeviceModelResources"
					,labelKey: @"microSecond_µs"
					,labelKeyReference: @"73897893-8c8b-6d3b-1d41-4c59f9e3f50a"
					,defaultText: @"µs"
					,defaultKeyReference: @"UNIT"
					),
				new ConstraintAttribute(
					ruleType: typeof(U32MinMaxRule)
					),
				new DependencyAttribute(
					type: typeof(CDIIP_PTPSyncValue_1_GlobalDep)
					,dependancies: new string[]
				{
					 "STD_LockingState_1"
				}
				),
				new ConstantLabelAttribute(
					localizerResourceName: @"DeviceModelResources"
					,labelKey: @"PTPSyncValue"
					,labelKeyReference: @"e3ead4da-fa14-e13c-4b0c-7c454a38465d"
					,defaultText: @"PTP Sync Value"
					,defaultDescription: @"no description available"
					),
				new UserLevelAttribute(
					userLevelMask : (byte)UserLevel.SERVICE
					)					
			};
			return newAttibutesArray;
        }
        /// <summary>
        /// Configured device IP as a raw uint at object 15. It has no label attribute, unlike its
        /// neighbours. Its range covers all uint values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceIPAddressU32_1_Attrs()
        {
            // The dependencies match the subnet mask and gateway: DHCP, the hardware IP switch and
            // the locking state.
            DataObjectDecoratorAttributeBase[] newAttibutesArray = new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute()
					,new CommunicationConfigCDIReadWriteAttribute(
					parentIndex:17
					,objectIndex:15
					,objectSubIndex:(byte)0
					),
				new ConstantHelpLinkAttribute(
					helpTargetVal_1:@""
					),
				new ConstantRangeAttribute(minRange:0U
				                          ,maxRange:4294967295U
					),
				new ConstraintAttribute(
					ruleType: typeof(U32MinMaxRule)
					),
				new DependencyAttribute(
					type: typeof(CDIIP_DeviceIPAddressU32_1_GlobalDep)
					,dependancies: new string[]
				{
					 "CDIIP_DHCPClientOnOff_1"
					,"EIP_HWIPDipSwitch_1"
					,"STD_LockingState_1"
				}
				),
				new DatasetAffinityAttribute(datasetId: 1,defGroup: _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(
					userLevelMask : (byte)UserLevel.SERVICE
					)					
			};
			return newAttibutesArray;
        }

    }
}
