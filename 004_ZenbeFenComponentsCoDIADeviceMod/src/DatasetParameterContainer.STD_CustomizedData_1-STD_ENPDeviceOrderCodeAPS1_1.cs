/*
 * Describes device parameters as data for a configuration framework. Each private static method
 * builds a new array of decorator attributes for one parameter, and the three public fields hold
 * data objects whose types match the value rules in their own attribute sets. Every array places
 * its parameter at PROFIBUS slot 32 with its own index, and pairs a default or range with a
 * ConstraintAttribute rule type that checks it. In these arrays, each entry with
 * DeviceReadableWritableAttribute uses UserLevelValidityAttribute and has no DependencyAttribute.
 * Every entry without it names a GlobalDep type that lists STD_LockingState_1 and uses
 * UserLevelAttribute instead.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using DataTypes = CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DynamicType;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.Messages;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfiNet.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.DataTypes.Visualization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	#region DatasetParameterContainer

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{



		/// <summary>
		/// Eight-bit data object; its attribute set pairs it with U8MinMaxRule, so changing this
		/// type to a wider one also means changing that rule. STD_DeleteCustomizedData_1 lists it
		/// both as a dependency input and as a parameter to refresh.
		/// </summary>
		public EDDU8DataObject STD_CustomizedData_1;

		/// <summary>
		/// Thirty-two-bit bit-enumerated object, consistent with ConstantU32DefaultAttribute(0x0u)
		/// and SWOptionEnabledOverview_BIT_ENUM32 in its attributes. STD_LicenseCode_1 names it for
		/// refresh, so its displayed value is re-read with the license code's refresh list.
		/// </summary>
		public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1;

		/// <summary>
		/// Unsigned 32-bit object; its ConstantRangeAttribute spans uint.MinValue to uint.MaxValue,
		/// that is 0 to 4294967295. With U32MinMaxRule, this means any value the type can hold
		/// passes the range check.
		/// </summary>
		public EDDU32DataObject STD_LicenseCode_1;


		/// <summary>
		/// Built fresh on each call, so callers cannot share or alter a cached array. The
		/// enumerated default is checked by EDDEnumValidationRule against NoYes_ENUM16. The
		/// dependency type receives two inputs, the customized-data flag and the locking state, in
		/// that order. STD_CustomizedData_1 is listed for refresh because this entry relates to it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_DeleteCustomizedData_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)109),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(STD_DeleteCustomizedData_1_GlobalDep), new[] { "STD_CustomizedData_1", "STD_LockingState_1" }),
				new RefreshParametersAttribute(new[] { "STD_CustomizedData_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ResetOrderedConfiguration", "5a347418-003c-2a46-4361-013d1e2998f0", "Reset ordered configuration", "Triggerzelle, die das Rücksetzen der im Kundenauftrag voreingestellten Parameter startet."),
				new UserLevelAttribute(UserLevel.Expert)
			};
		}

		/// <summary>
		/// Index 120 sits between order code part 1 at 119 and part 3 at 121, and the three
		/// builders differ only in index, help link, label and default text. Keep regex ^.{0,20}$
		/// and EDDStringSize(20) equal: a 21-character value would exceed the size and fail the
		/// regex.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)120),
				new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html"),
				new ConstantStringDefaultAttribute("--------------------"),
				new ConstantStringValidationRegexAttribute("^.{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), new[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "19234f2e-030f-13e2-3f56-d0c78cc5abc7", "Extended order code 2", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode2_TT", "0e484c1f-f638-ed11-2731-0a7ed49fa0c8", "Shows the 2nd part of the extended order code", "no description available"),
				new UserLevelAttribute(UserLevel.Operator, UserLevel.Expert)
			};
		}

		/// <summary>
		/// String size 8 and regex ^.{0,8}$ agree. The default "01.00   " is five characters plus
		/// three spaces, eight in all, so it already fills the allowed length and passes
		/// StringRegexValidationMatchRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)87),
				new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html"),
				new ConstantStringDefaultAttribute("01.00   "),
				new ConstantStringValidationRegexAttribute("^.{0,8}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(8),
				new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "3d4a5662-3c51-27fd-05ef-87c7b8d0bfc6", "Firmware version", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_TT", "354f8058-394c-09fc-201a-0aaadfb39fec", "Shows the device firmware version installed", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Operator)
			};
		}

		/// <summary>
		/// The range spans ushort.MinValue to ushort.MaxValue, 0 to 65535, so U16MinMaxRule accepts
		/// every 16-bit value. Its refresh list names the locking state, the matching
		/// reset-protection parameter and itself, so those three are refreshed together for this
		/// entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)105),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(STD_SetWriteProtection_1_GlobalDep), new[] { "STD_LockingState_1" }),
				new RefreshParametersAttribute(new[] { "STD_LockingState_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SetWriteProtectionCode", "4c276c3f-3f28-0132-3a07-9e9acbc9d4fd", "Set write protection", "no description available"),
				new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
			};
		}

		/// <summary>
		/// No default or ConstantRangeAttribute appears in this array; only U8MinMaxRule constrains
		/// the value, matching the EDDU8DataObject field declared above. It carries no
		/// DependencyAttribute, consistent with the other entries that have
		/// DeviceReadableWritableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)108),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Customized", "fd1215ef-cdee-c9b2-a47f-48484422407d", "Customized", "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)"),
				new UserLevelValidityAttribute(UserLevel.Expert)
			};
		}

		/// <summary>
		/// Regex ^.{0,16}$ matches EDDStringSize(16), and the default text fits within that bound.
		/// Changing the size without the regex would let the two checks disagree, so a value could
		/// pass one and fail the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)95),
				new ConstantHelpLinkAttribute("STD_ENPVersion_1_1.html"),
				new ConstantStringDefaultAttribute("2.02.00         "),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new ConstantLabelAttribute("DeviceModelResources", "ENPVersion", "d7f300f4-d874-5957-5b4f-332c33413978", "ENP version", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ENPVersion_TT", "def813f4-bbd2-b653-2071-1a25502d5187", "Shows the version of the electronic nameplate (ENP)", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Operator)
			};
		}

		/// <summary>
		/// ConstantU32DefaultAttribute(0x0u) sets a default with no bits set.
		/// EDDBitEnumValidationRule checks the value against the flags listed in
		/// SWOptionEnabledOverview_BIT_ENUM32, matching the EDDBitEnumerated32DataObject field of
		/// the same name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)133),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(0x0u),
				new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SWOptionEnabledOverview", "1c7f7044-4a3e-c406-273d-0233270f4eef", "SW option enabled overview", "This parameters shows the customer ordered software options."),
				new UserLevelValidityAttribute(UserLevel.Operator)
			};
		}

		/// <summary>
		/// Besides its own name, the refresh list names two software-option overview parameters,
		/// one of which is the STD_SWOptionEnabledOverview_1 field. The dependency on
		/// STD_LockingState_1 goes through STD_LicenseCode_1_GlobalDep, like the other entries
		/// without DeviceReadableWritableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)126),
				new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html"),
				new ConstantRangeAttribute(uint.MinValue, uint.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), new[] { "STD_LockingState_1" }),
				new RefreshParametersAttribute(new[] { "STD_LicenseCode_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "eef014eb-afa5-a8bd-d5e6-74b426545e97", "Activate SW option", "no description available"),
				new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
			};
		}

		/// <summary>
		/// Structured like STD_DeleteCustomizedData_1: a 16-bit enumerated default validated by
		/// EDDEnumValidationRule against UDLOperationCode_ENUM16, and a dependency on the locking
		/// state. Unlike that entry, it has no refresh list and passes a single user level to
		/// UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)123),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33114),
				new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep), new[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "UDLOperation", "c0cee5c4-b8dc-c3c4-cc01-80c5b756523a", "UDL operation", "no description available"),
				new UserLevelAttribute(UserLevel.Operator)
			};
		}

		/// <summary>
		/// Third of the three extended order code parts, at index 121. It keeps the same
		/// 20-character bound in both the regex and the string size, and the same locking-state
		/// dependency as parts 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)121),
				new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html"),
				new ConstantStringDefaultAttribute("--------------------"),
				new ConstantStringValidationRegexAttribute("^.{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), new[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_3", "19234f2f-030f-13e2-3f56-d1c78cc5abc7", "Extended order code 3", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode3_TT", "0e484d1f-f638-ed12-2731-0a7ed49fa0c8", "Shows the 3rd part of the extended order code", "no description available"),
				new UserLevelAttribute(UserLevel.Operator, UserLevel.Expert)
			};
		}

		/// <summary>
		/// This is the only array here whose CommunicationConfigPROFIBUSSlotAttribute takes a third
		/// argument, true. Its default 0x0 is validated as flags of LockingStates_BIT_ENUM16. Many
		/// other entries list this parameter as a dependency input, so renaming it means updating
		/// those string arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)104, true),
				new ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),
				new ConstantU16DefaultAttribute(0x0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "e3fe09e8-b1d2-bfbe-e5f6-3318443d5997", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
				new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "e90207cd-bae4-c9dd-c7d0-5a8a4c4d7093", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
				new UserLevelValidityAttribute(UserLevel.Operator)
			};
		}

		/// <summary>
		/// Regex ^.{0,32}$ and EDDStringSize(32) share the same bound, and the default text is
		/// padded with trailing spaces. A maintainer editing that default should keep it within 32
		/// characters, or it will fail StringRegexValidationMatchRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)94),
				new ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html"),
				new ConstantStringDefaultAttribute("Promag 200 PA                   "),
				new ConstantStringValidationRegexAttribute("^.{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "ced1fbdd-c1d5-4f3d-5d85-331844354889", "Device tag", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "bcf4fbdd-bdd3-9ca9-5671-0636443c627e", "Enter the name for the measuring point", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Operator)
			};
		}

		/// <summary>
		/// First order code part, at index 119, one below parts 2 and 3. Its default and
		/// 20-character limits are identical to theirs, so a change to the order code length should
		/// be applied to all three builders together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)119),
				new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html"),
				new ConstantStringDefaultAttribute("--------------------"),
				new ConstantStringValidationRegexAttribute("^.{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), new[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1", "19234f2d-030f-13e2-3f56-cfc78cc5abc7", "Extended order code 1", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode1_TT", "0e484b1f-f638-ed10-2731-0a7ed49fa0c8", "Shows the 1st part of the extended order code", "no description available"),
				new UserLevelAttribute(UserLevel.Operator, UserLevel.Expert)
			};
		}
	}
	#endregion
}
