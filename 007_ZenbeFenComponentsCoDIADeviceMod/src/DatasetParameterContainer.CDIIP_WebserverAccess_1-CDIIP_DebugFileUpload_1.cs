/*
 * Declares part of the container's CDI device parameters, with one static method per parameter
 * that builds that parameter's attribute array, plus two of the data object fields that those
 * attributes refer to. Each method takes no input and returns a new array on every call. The only
 * shared value the methods read is _String_UpDownloadDatasetParameter, which the dataset affinity
 * entries use. Within each array, a value source (an enumerated list, a range, a regex or a string
 * size) is paired with the ConstraintAttribute rule type that checks it. Dependency sources are
 * plain strings, so only their spelling ties them to members.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region data object properties
		
		/// <summary>
		/// This field and the three below are named in DependencyAttribute string arrays across
		/// this container. Their names must stay exactly as written.
		/// </summary>
		
		public EDDU8DataObject CDIIP_WebserverAccess_1;
		
		/// <summary>
		/// A 32-bit bit-enumerated object, named as a dependency source only by the web server
		/// language set, next to the locking state and the access field above.
		/// </summary>
		public EDDBitEnumerated32DataObject STD_LanguagesSupported_1;
		
		#endregion
		
		#region data object construction

		/// <summary>
		/// Every CDI attribute in this container uses 0x11 as its first argument and a different
		/// second argument, so the second value is the one that tells these parameters apart. Keep
		/// it distinct when adding one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_IPMode_1_Attrs()
		{
			// The IP mode values come from a dynamic list over IPMode_ENUM8, which
			// EDDEnumValidationRule is paired with. LocalUserLevel is its only dependency source,
			// where most writable parameters here name STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]{
			    new DeviceReadableWritableAttribute(true, false),
			    new NotPrintableAttribute(),
			    new CommunicationConfigCDIReadWriteAttribute(0x11, 0x12, (byte)0x00),
			    new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0x00),
				new DynamicEDDEnumeratedListAttribute(typeof(IPMode_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CDIIP_IPMode_1_GlobalDep), new String[] {"LocalUserLevel"}),
				new ConstantLabelAttribute("DeviceModelResources", "IPMode", "5e7a7e82-5b7c-381b-5b67-1424593f5324", "IP Mode", "no description available"),
				new UserLevelValidityAttribute(4)
			};
		}
		/// <summary>
		/// The web server switch and the web server language are the only sets with dataset
		/// affinity 0x03. Every other affinity in this part is 0x01.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverOnOff_1_Attrs()
		{
			// Its list is the constant form over WebserverOperatingMode_ENUM8, while IP mode,
			// calibration and language use the dynamic form. UserLevelAttribute(1, 2) matches the
			// secondary name server.
			return new DataObjectDecoratorAttributeBase[]{
			    new CommunicationConfigCDIReadWriteAttribute(0x11, 0x24, (byte)0x00),
			    new ConstantHelpLinkAttribute("CDIIP_WebserverOnOff_1_1.html"),
				new ConstantU8DefaultAttribute(0x01),
				new ConstantEDDEnumeratedListAttribute(typeof(WebserverOperatingMode_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CDIIP_WebserverOnOff_1_GlobalDep), new String[] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "WebserverOnOff", "cbe6f8e8-cfee-c1c5-d3df-81949fa7b355", "Web server functionality", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Stores the device address as a U32, and no label attribute is given for it, unlike most
		/// sets here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceIPAddressU32_1_Attrs()
		{
			// A range of 0 to 0xffffffff spans every uint value, so U32MinMaxRule can reject
			// nothing for this parameter.
			return new DataObjectDecoratorAttributeBase[]{
			    new NotPrintableAttribute(),
			    new CommunicationConfigCDIReadWriteAttribute(0x11, 0x0f, (byte)0x00),
			    new ConstantHelpLinkAttribute(""),
			    new ConstantRangeAttribute(0, 0xffffffff),
			    new ConstraintAttribute(typeof(U32MinMaxRule)),
			    new DependencyAttribute(typeof(CDIIP_DeviceIPAddressU32_1_GlobalDep), new String[] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(4)
			};
		}
		/// <summary>
		/// Backs the CDIIP_WebserverAccess_1 field above, which the language set names as a
		/// dependency source. This set has no dependency attribute of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverAccess_1_Attrs()
		{
			// U8MinMaxRule is given without a range or default attribute. Its CDI address is 0x2a.
			return new DataObjectDecoratorAttributeBase[]{
			    new DeviceReadableWritableAttribute(true, false),
			    new NotPrintableAttribute(),
			    new CommunicationConfigCDIReadWriteAttribute(0x11, 0x2a, (byte)0x00),
			    new ConstantHelpLinkAttribute(""),
			    new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_WebserverAccess", "834e405a-2873-1a34-5826-06c11c1e335c", "WebserverAccess", "no description available"),
				new UserLevelValidityAttribute(4)
			};
		}
		/// <summary>
		/// A transmitted-packet counter at CDI address 0x3e.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1TCPTransmittedPackets_1_Attrs()
		{
			// This set and the failed-transmission counter are the only ones here that pair
			// NotPersistentAttribute with the four-argument CDI form that starts with true. They
			// also use validity level 2 instead of 4.
			return new DataObjectDecoratorAttributeBase[]{
			    new NotPersistentAttribute(),
			    new DeviceReadableWritableAttribute(true, false),
			    new CommunicationConfigCDIReadWriteAttribute(true, 0x11, 0x3e, (byte)0x00),
			    new ConstantHelpLinkAttribute(""),
			    new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "TCPSentPaketNumber", "23385d49-21f9-f104-175b-f70df6101543", "TCP sent paket number", "no description available"),
				new UserLevelValidityAttribute(2)
			};
		}
		/// <summary>
		/// Reports the gateway at address 0x13 and shares its pattern with the actual IP address
		/// (0x10) and actual subnet mask (0x11). That pattern is readable/writable flags (true,
		/// false), not printable, U32 checks with no range, and validity level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_ActualStandardGateway_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
			    new DeviceReadableWritableAttribute(true, false),
			    new NotPrintableAttribute(),
			    new CommunicationConfigCDIReadWriteAttribute(0x11, 0x13, (byte)0x00),
			    new ConstantHelpLinkAttribute(""),
			    new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ActualStandardGateway", "2c61814b-4447-a41f-1355-140f37ab88f9", "Act. St. Gateway", "no description available"),
				new UserLevelValidityAttribute(4)
			};
		}
		/// <summary>
		/// Of the sets shown, only this one carries NotVisibleAttribute and a ConstantHelpAttribute
		/// tooltip resource in addition to its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverLanguage_1_Attrs()
		{
			// The U16 default 0x8078 is checked against the dynamic LanguageSelector_ENUM16 list.
			// The dependency array names three members. Because these are strings, renaming any of
			// them compiles fine but breaks the link.
			return new DataObjectDecoratorAttributeBase[]{
			    new CommunicationConfigCDIReadWriteAttribute(0x11, 0x23, (byte)0x00),
			    new NotVisibleAttribute(),
			    new ConstantHelpLinkAttribute("CDIIP_WebserverLanguage_1_1.html"),
			    new ConstantU16DefaultAttribute(0x8078),
			    new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new DependencyAttribute(typeof(CDIIP_WebserverLanguage_1_GlobalDep), new String[] {"STD_LanguagesSupported_1","STD_LockingState_1","CDIIP_WebserverAccess_1"}),
				new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "WebserverLanguage", "3964264d-19ee-b1c2-d3dc-9baac39cb0f9", "Web server language", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "Language_WebServer_TT", "3f307a2a-395f-0431-9cca-98a2b6a8c6d4", "Set web server language", "no description available"),
				new UserLevelAttribute(1)
				
			};
		}
		/// <summary>
		/// The subnet mask the device reports, kept as a U32 at address 0x11. It is separate from
		/// the text subnet mask set further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_ActualSubnetMask_1_Attrs()
		{
			// Uses the same attribute pattern as the actual IP address and gateway, and differs
			// from them only in CDI address and label.
			return new DataObjectDecoratorAttributeBase[]{
			    new DeviceReadableWritableAttribute(true, false),
			    new NotPrintableAttribute(),
			    new CommunicationConfigCDIReadWriteAttribute(0x11, 0x11, (byte)0x00),
			    new ConstantHelpLinkAttribute(""),
			    new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ActualSubnetMask", "173270c9-bbf7-a1c0-cadf-9eada5a1d5dc", "Act. SubnetMask", "no description available"),
				new UserLevelValidityAttribute(4)
			};
		}
		/// <summary>
		/// A secondary name server at CDI address 0x1d, in the upload/download dataset with
		/// affinity 0x01.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_ScndNameServer_1_Attrs()
		{
			// As with the device address, the full uint range means U32MinMaxRule accepts any
			// value. Its dependency source is STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]{
			    new CommunicationConfigCDIReadWriteAttribute(0x11, 0x1d, (byte)0x00),
			    new ConstantHelpLinkAttribute(""),
			    new ConstantRangeAttribute(0, 0xffffffff),
			    new ConstraintAttribute(typeof(U32MinMaxRule)),
			    new DependencyAttribute(typeof(CDIIP_ScndNameServer_1_GlobalDep), new String[] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SecondaryNameServer", "99acd8b6-2b4c-1d24-2369-ca18291f062d", "SecondaryNameServer", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// The device's actual IP address at CDI address 0x10, kept as a U32 in the same pattern as
		/// the actual subnet mask and gateway.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_ActualIPAddress_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
			    new DeviceReadableWritableAttribute(true, false),
			    new NotPrintableAttribute(),
			    new CommunicationConfigCDIReadWriteAttribute(0x11, 0x10, (byte)0x00),
			    new ConstantHelpLinkAttribute(""),
			    new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ActualIPAddress", "faece6eb-ccf8-83a6-86d2-69adb3c0c6f6", "Actual IP Address", "no description available"),
				new UserLevelValidityAttribute(4)
			};
		}
		/// <summary>
		/// A counter of failed transmissions at CDI address 0x34.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1RawTXPacketsError_1_Attrs()
		{
			// Uses the same non-persistent, four-argument CDI and validity level 2 pattern as the
			// transmitted-packet counter at 0x3e.
			return new DataObjectDecoratorAttributeBase[]{
			    new NotPersistentAttribute(),
			    new DeviceReadableWritableAttribute(true, false),
			    new CommunicationConfigCDIReadWriteAttribute(true, 0x11, 0x34, (byte)0x00),
			    new ConstantHelpLinkAttribute(""),
			    new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "NumberOfFailedSentPakets", "96bd1e4a-3824-030f-f737-d81109022a61", "Number of failed sent pakets", "no description available"),
				new UserLevelValidityAttribute(2)
			};
		}
		/// <summary>
		/// A start/stop parameter at CDI address 0x09, with default 0x00 checked against the
		/// dynamic StopStart_ENUM8 list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_CalibrationStartStop_1_Attrs()
		{
			// This is the only set shown that names both LocalUserLevel and STD_LockingState_1 as
			// dependency sources. A change in either one reaches
			// CDIIP_CalibrationStartStop_1_GlobalDep.
			return new DataObjectDecoratorAttributeBase[]{
			    new NotPrintableAttribute(),
			    new CommunicationConfigCDIReadWriteAttribute(0x11, 0x09, (byte)0x00),
			    new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0x00),
				new DynamicEDDEnumeratedListAttribute(typeof(StopStart_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CDIIP_CalibrationStartStop_1_GlobalDep), new String[] {"LocalUserLevel","STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationStartStop", "1b6e6061-1a2d-0ef4-3b69-0c8cd09dd402", "Calib Start/Stop", "no description available"),
				new UserLevelAttribute(4)
			};
		}
		/// <summary>
		/// A raw six-byte value at CDI address 0x21, whose default is given as a byte array instead
		/// of text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_MACAddress_1_Attrs()
		{
			// The six default bytes match EDDStringSizeAttribute(0x06). NoConstraintsAttribute
			// takes the place of a ConstraintAttribute, so this set has no validation rule.
			return new DataObjectDecoratorAttributeBase[]{
			    new NotPrintableAttribute(),
			    new CommunicationConfigCDIReadWriteAttribute(0x11, 0x21, (byte)0x00),
			    new ConstantHelpLinkAttribute(""),
			    new ConstantStringDefaultAttribute(new Byte[] {0x00,0x00,0x00,0x00,0x00,0x00}),
			    new EDDStringSizeAttribute(0x06),
			    new NoConstraintsAttribute(),
			    new DependencyAttribute(typeof(CDIIP_MACAddress_1_GlobalDep), new String[] {"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "MACAddress", "a3cfd8c6-c0ee-be4f-6f91-230849282f67", "MAC address", "no description available"),
				new UserLevelAttribute(4)
			};
		}
		/// <summary>
		/// The editable subnet mask, held as text of up to 15 characters. The reported masks
		/// elsewhere in this set are U32 values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceSubnetMask_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
			    new DeviceReadableWritableAttribute(true, false),
			    new CommunicationConfigCDIReadWriteAttribute(0x11, 0x0b, (byte)0x00),
			    new ConstantHelpLinkAttribute("CDIIP_DeviceSubnetMask_1_1.html"),
			    new ConstantStringDefaultAttribute("255.255.255.0"),
			    new ConstantStringValidationRegexAttribute("^.{0,15}$"),
			    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			    new EDDStringSizeAttribute(0x0f),
			    new DependencyAttribute(typeof(CDIIP_DeviceSubnetMask_1_GlobalDep)),
				new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SubnetMask", "b8c007cf-cfde-9ac4-d2d9-8abea23c618f", "Subnet mask", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// A file name at CDI address 0x28. This set has no DependencyAttribute, so no
		/// locking-state dependency is set for it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_DebugFileUpload_1_Attrs()
		{
			// The regex ^.{0,32}$ allows 0 to 32 characters, the same as
			// EDDStringSizeAttribute(0x20) = 32. The default "Debugfile.txt" has 13 characters, so
			// it passes the StringRegexValidationMatchRule check.
			return new DataObjectDecoratorAttributeBase[]{
			    new NotPrintableAttribute(),
			    new CommunicationConfigCDIReadWriteAttribute(0x11, 0x28, (byte)0x00),
			    new ConstantHelpLinkAttribute(""),
			    new ConstantStringDefaultAttribute("Debugfile.txt"),
			    new ConstantStringValidationRegexAttribute("^.{0,32}$"),
			    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			    new EDDStringSizeAttribute(0x20),
				new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FileName", "8aeed9f1-cac2-90b7-ced8-3443593c5283", "File name", "no description available"),
				new UserLevelAttribute(4)
			};
		}
				
		#endregion

	}
}
