/*
 * Describes a group of device parameters as data: one public U8 data object field and private
 * static factories, each building a new array of decorator attributes for one named parameter.
 * Each array bundles a communication read/write address, a help link, an optional default, range
 * or enumeration, a constraint rule type, optional dependency and refresh lists, a label and a
 * user level. The first address argument is 17 for every CDIIP entry and 55 for every Dev entry.
 * The factories take no input and share no state, so each call returns independent attribute
 * instances.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{


		/// <summary>
		/// Day part of the calibration time, held as an unsigned 8-bit EDD data object; the month
		/// factory below names it in its refresh list.
		/// </summary>
		public EDDU8DataObject Dev_CalTimeDay_1;



		/// <summary>
		/// The actual gateway entry declares U32MinMaxRule but no ConstantRangeAttribute, default
		/// or dependency list, and uses UserLevelValidityAttribute rather than UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_ActualStandardGateway_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(17, 19, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ActualStandardGateway", "27e95a50-574b-0f39-abb7-cabccaf2c7f8", "Act. St. Gateway", "no description available"),
				new UserLevelValidityAttribute(4)
			};
		}

		/// <summary>
		/// Attributes for the raw MAC address, whose default is a six-byte array so its length
		/// agrees with EDDStringSizeAttribute(6).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_MACAddress_1_Attrs()
		{
			// NoConstraintsAttribute takes the place of a constraint rule type, and the dependency
			// list names only STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(17, 33, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute(new byte[6]),
				new EDDStringSizeAttribute(6),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(CDIIP_MACAddress_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "MACAddress", "ce048aac-935a-084b-285e-3834394a4375", "MAC address", "no description available"),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// Attributes for the subnet mask stored as an unsigned 32-bit value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceSubnetMaskU32_1_Attrs()
		{
			// The range 0U to 4294967295U spans the whole uint domain, so U32MinMaxRule rejects no
			// representable value; the dependency type is paired with the DHCP switch, hardware
			// DIP switch and locking state names.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(17, 26, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0U, 4294967295U),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(CDIIP_DeviceSubnetMaskU32_1_GlobalDep), new string[]
				{
					"CDIIP_DHCPClientOnOff_1",
					"EIP_HWIPDipSwitch_1",
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SubnetMask", "bbc410fd-fcc5-bf86-9d04-cb3f2c4b5840", "Subnet mask", "no description available"),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// Attributes for the device IP address held as text, one of two CDIIP entries with a named
		/// help page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceIPAddress_1_Attrs()
		{
			// The regex ^.{0,15}$ and EDDStringSizeAttribute(15) both cap the text at 15
			// characters, so the 13-character default passes while a 16-character string fails
			// StringRegexValidationMatchRule.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(17, 7, 0),
				new ConstantHelpLinkAttribute("CDIIP_DeviceIPAddress_1_1.html"),
				new ConstantStringDefaultAttribute("192.168.1.212"),
				new ConstantStringValidationRegexAttribute("^.{0,15}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(15),
				new DependencyAttribute(typeof(CDIIP_DeviceIPAddress_1_GlobalDep), new string[]
				{
					"CDIIP_DHCPClientOnOff_1",
					"EIP_HWIPDipSwitch_1",
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "IPAddress", "c0cbe7df-f7d2-4951-4e90-541b58624950", "IP address", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Attributes for the standard gateway as an unsigned 32-bit value, sharing the subnet
		/// mask's full uint range, dependency list and dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGatewayU32_1_Attrs()
		{
			// Unlike the first factory, which uses the same label key, this array adds range,
			// dependency and affinity attributes and omits DeviceReadableWritableAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(17, 27, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0U, 4294967295U),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(CDIIP_DeviceStandardGatewayU32_1_GlobalDep), new string[]
				{
					"CDIIP_DHCPClientOnOff_1",
					"EIP_HWIPDipSwitch_1",
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ActualStandardGateway", "16063e5e-0720-ed27-2b3b-31cab105bbf6", "Act. St. Gateway", "no description available"),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// Attributes for the domain name length, a U16 with the full 0 to 65535 range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_DomainNameLength_1_Attrs()
		{
			// No ConstantLabelAttribute appears here, unlike every other CDIIP entry in this part.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(17, 30, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(CDIIP_DomainNameLength_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Attributes for the PTP port state, an 8-bit enumeration whose values come from
		/// PreciseTimePortState_ENUM8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_PTPPortState_1_Attrs()
		{
			// Default is 1, EDDEnumValidationRule checks against that list, and the dependency
			// list names LocalUserLevel instead of the locking state.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(17, 22, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(1),
				new DynamicEDDEnumeratedListAttribute(typeof(PreciseTimePortState_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CDIIP_PTPPortState_1_GlobalDep), new string[]
				{
					"LocalUserLevel"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "PTPPortState", "dde5ec0f-f5d4-3c4b-0c7c-454a38434f8d", "PTP Port State", "no description available"),
				new UserLevelValidityAttribute(4)
			};
		}

		/// <summary>
		/// Like the actual gateway entry, the PTP offset declares U32MinMaxRule with no range,
		/// default or dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_PTPOffset_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(17, 24, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "PTPOffset", "5d918aad-7f2c-363c-2f6d-445c4e664486", "PTP Offset", "no description available"),
				new UserLevelValidityAttribute(4)
			};
		}

		/// <summary>
		/// Attributes for the calibration port address, a full-range U16 depending only on
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_CalibrationPortAddress_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(17, 8, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(CDIIP_CalibrationPortAddress_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "PortAddress", "dcdeca02-dfd8-99cf-8ef5-9abfbef4d181", "Port address", "no description available"),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// Attributes for calibration start/stop, an 8-bit enumeration from StopStart_ENUM8 with
		/// default 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_CalibrationStartStop_1_Attrs()
		{
			// The dependency list names both LocalUserLevel and STD_LockingState_1, the inputs the
			// PTP port state and calibration port entries use separately.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(17, 9, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(typeof(StopStart_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CDIIP_CalibrationStartStop_1_GlobalDep), new string[]
				{
					"LocalUserLevel",
					"STD_LockingState_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationStartStop", "0d533078-6b43-8cd2-9d04-d2abd7d1ddce", "Calib Start/Stop", "no description available"),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// Attributes for the MAC address as text, with no default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_MACAddressString_1_Attrs()
		{
			// The regex ^.{0,17}$ matches EDDStringSizeAttribute(17): six two-digit groups with
			// five separators (12 + 5 = 17) pass, 18 characters fail.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(17, 34, 0),
				new ConstantHelpLinkAttribute("CDIIP_MACAddressString_1_1.html"),
				new ConstantStringValidationRegexAttribute("^.{0,17}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(17),
				new ConstantLabelAttribute("DeviceModelResources", "MACAddress", "9ed1ee11-06b3-bed1-448b-5c5206451e51", "MAC address", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for the calibration high-limit hours: a non-persistent U8 with default 23 and
		/// no label or dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitHours_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(55, 44, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(23),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for the calibration month, a U16 enumeration from the constant list
		/// Months_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMonth_1_Attrs()
		{
			// Default is 213, checked by EDDEnumValidationRule; RefreshParametersAttribute names
			// Dev_CalTimeDay_1, the field declared above.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(55, 9, 0),
				new ConstantHelpLinkAttribute("Dev_CalTimeMonth_1_1.html"),
				new ConstantU16DefaultAttribute(213),
				new ConstantEDDEnumeratedListAttribute(typeof(Months_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(Dev_CalTimeMonth_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new RefreshParametersAttribute(new string[]
				{
					"Dev_CalTimeDay_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "Month", "448d93ad-885b-2978-3e7f-6586500cfc11", "Month", "Month used for calibration."),
				new UserLevelAttribute(2)
			};
		}

		/// <summary>
		/// Attributes for the selected log timestamp, a non-persistent U32 with user level 5, the
		/// highest in this part.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogTimestamp_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(55, 41, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "afd30206-e7d9-c6eb-d4ec-5c7f69653570", "Timestamp", "no description available"),
				new UserLevelValidityAttribute(5)
			};
		}

		/// <summary>
		/// Mirrors the high-limit entry except for address argument 43 instead of 44 and default 1
		/// instead of 23.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalLoLimitHours_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(55, 43, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(1),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new UserLevelValidityAttribute(1)
			};
		}
	}
}
