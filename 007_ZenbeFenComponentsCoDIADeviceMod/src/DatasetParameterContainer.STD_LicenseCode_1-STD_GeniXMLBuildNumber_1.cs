/*
 * Builds the attribute sets that describe a group of device parameters for the framework's
 * data-object container, one static factory method per parameter, and declares three of the
 * parameter fields. Each factory allocates a fixed-size array and fills every slot with a
 * decorator covering the parameter's communication mapping, default value, validation rule, label,
 * help and user level. Parameters point at each other only by name strings in dependency and
 * refresh attributes, so those strings must match the parameter names. The four factories that
 * apply UserLevelAttribute are exactly the ones without DeviceReadableWritableAttribute(true,
 * false), and each of them has a dependency on STD_LockingState_1.
 */
#region Using Directives

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.Frameworks.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Unsigned 32-bit parameter whose decorators come from STD_LicenseCode_1_Attrs; its full 0
		/// to uint.MaxValue range is declared there.
		/// </summary>
		public EDDU32DataObject STD_LicenseCode_1;
		/// <summary>
		/// Bit-enumerated 32-bit parameter whose decorators come from
		/// STD_SWOptionEnabledOverview_1_Attrs; STD_LicenseCode_1 names it as a parameter to
		/// refresh.
		/// </summary>
		public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1;
		
		private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
		{
			// The array length must equal the number of slots filled below; adding a decorator
			// without raising it throws IndexOutOfRangeException, and raising it without filling
			// the new slot leaves a null entry. The same holds for every factory in this file.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
		
			// The middle argument differs per parameter (0x0039 here, 0x0040 for the enabled
			// overview, 0x0042 for the build number), while the first and last arguments are zero
			// in every factory here.
			attrs[0] = new CommunicationConfigCDIReadWriteAttribute(0x0000, 0x0039, 0x00);
			attrs[1] = new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html");
			// The range spans the whole unsigned 32-bit domain, so U32MinMaxRule is given the
			// widest possible bounds for this value.
			attrs[2] = new ConstantRangeAttribute(0u, uint.MaxValue);
			attrs[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
			// Ties the dependency class to STD_LockingState_1 by its name string; renaming that
			// parameter without updating this string breaks the link.
			attrs[4] = new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), "STD_LockingState_1");
			// The list names this parameter itself plus two overview parameters;
			// STD_SWOptionEnabledOverview_1 matches the field declared above.
			attrs[5] = new RefreshParametersAttribute("STD_LicenseCode_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1");
			// Arguments are the resource set name, resource key, an identifier, the label text and
			// the description text.
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "eef014eb-afb1-97be-d5e6-74b426545e97", "Activate SW option", "no description available");
			// Passes two levels, Service and Field, where every other factory here passes a single
			// level.
			attrs[7] = new UserLevelAttribute(UserLevelDefinitions.Service, UserLevelDefinitions.Field);
			return attrs;
		}
		
		/// <summary>
		/// Unlike STD_LicenseCode_1, this factory declares no explicit range; only the default and
		/// U32MinMaxRule constrain the value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_DeviceFirmwareRevision_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
		
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigCDIReadWriteAttribute(0x0000, 0x0019, 0x00);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantU32DefaultAttribute(10000);
			attrs[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
			// Uses the same "FirmwareVersion" resource key as STD_ENPDeviceFirmwareRevision_1, but
			// with a different identifier.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "646f7750-0c20-aa9d-dcf1-b3c398c8bde9", "Firmware version", "no description available");
			attrs[6] = new UserLevelValidityAttribute(UserLevelDefinitions.Service);
			return attrs;
		}
		
		/// <summary>
		/// Nine decorators, including a dependency on the LocalUserLevel parameter rather than on
		/// the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
		
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigCDIReadWriteAttribute(0x0000, 0x0040, 0x00);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantU32DefaultAttribute(0);
			// Uses the dynamic form of the bit-enumerated list, whereas STD_LanguagesSupported_1
			// and STD_LockingState_1 use the constant form.
			attrs[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32));
			attrs[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
			attrs[6] = new DependencyAttribute(typeof(STD_SWOptionEnabledOverview_1_GlobalDep), "LocalUserLevel");
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SWOptionEnabledOverview", "1c7f7044-4a4a-b307-273d-0233270f4eef", "SW option enabled overview", "This parameters shows the customer ordered software options.");
			attrs[8] = new UserLevelValidityAttribute(UserLevelDefinitions.Service);
			return attrs;
		}
		/// <summary>
		/// Eight-bit parameter validated by U8MinMaxRule in STD_CustomizedData_1_Attrs;
		/// STD_DeleteCustomizedData_1 depends on it and refreshes it.
		/// </summary>
		public EDDU8DataObject STD_CustomizedData_1;
		
		/// <summary>
		/// Ten decorators: a hidden enumerated parameter whose default is drawn from NoYes_ENUM16
		/// values and checked by EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_DeleteCustomizedData_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
		
			attrs[0] = new CommunicationConfigCDIReadWriteAttribute(0x0000, 0x002e, 0x00);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantU16DefaultAttribute(0x80d3);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Depends on two parameters, STD_CustomizedData_1 and STD_LockingState_1, listed by
			// name.
			attrs[6] = new DependencyAttribute(typeof(STD_DeleteCustomizedData_1_GlobalDep), "STD_CustomizedData_1", "STD_LockingState_1");
			// Refreshes only STD_CustomizedData_1, the same parameter named first in its
			// dependency list.
			attrs[7] = new RefreshParametersAttribute("STD_CustomizedData_1");
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ResetOrderedConfiguration", "5a347418-0048-1947-4361-013d1e2998f0", "Reset ordered configuration", "Triggerzelle, die das Rücksetzen der im Kundenauftrag voreingestellten Parameter startet.");
			attrs[9] = new UserLevelAttribute(UserLevelDefinitions.Maintenance);
			return attrs;
		}
		
		/// <summary>
		/// String parameter limited to 16 characters in three consistent places: the regex upper
		/// bound, EDDStringSizeAttribute and the padded default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
		
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigCDIReadWriteAttribute(0x0000, 0x0020, 0x00);
			attrs[2] = new ConstantHelpLinkAttribute("STD_ENPVersion_1_1.html");
			// The default is seven visible characters followed by nine spaces, exactly 16
			// characters, so it passes the regex and fills the declared size.
			attrs[3] = new ConstantStringDefaultAttribute("2.02.00         ");
			// Because '.' in .NET regex does not match a newline by default, an input containing a
			// line break fails, while an empty string passes because the lower bound is 0.
			attrs[4] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
			attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[6] = new EDDStringSizeAttribute(16);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ENPVersion", "d7f300f4-d880-4858-5b4f-332c33413978", "ENP version", "no description available");
			attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "ENPVersion_TT", "def813f4-bbde-a554-2071-1a25502d5187", "Shows the version of the electronic nameplate (ENP)", "no description available");
			attrs[9] = new UserLevelValidityAttribute(UserLevelDefinitions.Service);
			return attrs;
		}
		
		/// <summary>
		/// Same string pattern as the ENP version, but sized 8: the default "01.00" plus three
		/// spaces is exactly 8 characters, matching ^.{0,8}$ and EDDStringSizeAttribute(8).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
		
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigCDIReadWriteAttribute(0x0000, 0x0018, 0x00);
			attrs[2] = new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html");
			attrs[3] = new ConstantStringDefaultAttribute("01.00   ");
			attrs[4] = new ConstantStringValidationRegexAttribute("^.{0,8}$");
			attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[6] = new EDDStringSizeAttribute(8);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "3d4a5662-3c5d-16fe-05ef-87c7b8d0bfc6", "Firmware version", "no description available");
			attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_TT", "354f8058-3958-f7fd-201a-0aaadfb39fec", "Shows the device firmware version installed", "no description available");
			attrs[9] = new UserLevelValidityAttribute(UserLevelDefinitions.Service);
			return attrs;
		}
		
		/// <summary>
		/// Gives no default-value attribute, so the only constraint on the value is U8MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigCDIReadWriteAttribute(0x0000, 0x002d, 0x00);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Customized", "fd1215ef-cdfa-b8b3-a47f-48484422407d", "Customized", "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)");
			attrs[5] = new UserLevelValidityAttribute(UserLevelDefinitions.Maintenance);
			return attrs;
		}
		
		/// <summary>
		/// Bit-enumerated language set; the NotPersistentAttribute in slot 0 is the only one of its
		/// kind among these factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
		
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigCDIReadWriteAttribute(0x0000, 0x0024, 0x00);
			attrs[3] = new ConstantHelpLinkAttribute("");
			// The default is a bitmask whose bits are interpreted through
			// LanguagesSupported_BIT_ENUM32 and validated by EDDBitEnumValidationRule.
			attrs[4] = new ConstantU32DefaultAttribute(0x1BEFFF);
			attrs[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32));
			attrs[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "52357a26-24ea-b3b2-d2f5-a9c9aadabffa", "Languages supported", "no description available");
			attrs[8] = new UserLevelValidityAttribute(UserLevelDefinitions.Service);
			return attrs;
		}
		
		/// <summary>
		/// A 20-character string: "- none -" is eight characters, padded with twelve spaces to 20,
		/// which matches ^.{0,20}$ and EDDStringSizeAttribute(20).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
		
			attrs[0] = new CommunicationConfigCDIReadWriteAttribute(0x0000, 0x001e, 0x00);
			attrs[1] = new ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html");
			attrs[2] = new ConstantStringDefaultAttribute("- none -            ");
			attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
			attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[5] = new EDDStringSizeAttribute(20);
			attrs[6] = new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), "STD_LockingState_1");
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "d9cdc7e8-afec-a29e-e0c5-a8bd93ad4881", "Order code", "no description available");
			attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "OrderCode_TT", "b8c007cb-c8e4-97d9-96e6-ab85c390ae89", "Shows the device order code", "no description available");
			// Accepts two levels, Service and Maintenance.
			attrs[9] = new UserLevelAttribute(UserLevelDefinitions.Service, UserLevelDefinitions.Maintenance);
			return attrs;
		}
		
		/// <summary>
		/// This is the parameter named in the dependency attributes of STD_LicenseCode_1,
		/// STD_DeleteCustomizedData_1, STD_ENPDeviceOrderIdent_1 and STD_UDLOperationCode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
		
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			// Uses the four-argument overload with a leading true; every other factory here uses
			// the three-argument form.
			attrs[1] = new CommunicationConfigCDIReadWriteAttribute(true, 0x0000, 0x0029, 0x00);
			attrs[2] = new ConstantHelpLinkAttribute("STD_LockingState_1_1.html");
			attrs[3] = new ConstantU16DefaultAttribute(0x0000);
			attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
			// The description text here is in German, while the label text is in English.
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "e3fe09e8-b1de-aebf-e5f6-3318443d5997", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.");
			attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "e90207cd-baf0-b8de-c7d0-5a8a4c4d7093", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.");
			attrs[8] = new UserLevelValidityAttribute(UserLevelDefinitions.Service);
			return attrs;
		}
		
		/// <summary>
		/// Sixteen-bit parameter with no default, validated only by U16MinMaxRule, at Maintenance
		/// validity level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ModuleID_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigCDIReadWriteAttribute(0x0000, 0x0009, 0x00);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "bd9f9d78-405b-381b-5b6b-434b5a5d507d", "Module ID", "no description available");
			attrs[5] = new UserLevelValidityAttribute(UserLevelDefinitions.Maintenance);
			return attrs;
		}
		
		/// <summary>
		/// Enumerated 16-bit parameter whose values come from UDLOperationCode_ENUM16, depending on
		/// STD_LockingState_1 and restricted to the Service level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
		
			attrs[0] = new CommunicationConfigCDIReadWriteAttribute(0x0000, 0x0036, 0x00);
			attrs[1] = new ConstantHelpLinkAttribute("");
			attrs[2] = new ConstantU16DefaultAttribute(0x815a);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep), "STD_LockingState_1");
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "UDLOperation", "c0cee5c4-b8e8-b2c5-cc01-80c5b756523a", "UDL operation", "no description available");
			attrs[7] = new UserLevelAttribute(UserLevelDefinitions.Service);
			return attrs;
		}
		
		/// <summary>
		/// A 32-character string: its default is 15 visible characters padded with 17 spaces to
		/// exactly 32, matching ^.{0,32}$ and EDDStringSizeAttribute(32).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
		
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigCDIReadWriteAttribute(0x0000, 0x001f, 0x00);
			attrs[2] = new ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html");
			attrs[3] = new ConstantStringDefaultAttribute("Promag 100 PNIO                 ");
			attrs[4] = new ConstantStringValidationRegexAttribute("^.{0,32}$");
			attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[6] = new EDDStringSizeAttribute(32);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "ced1fbdd-c1e1-3e3e-5d85-331844354889", "Device tag", "no description available");
			attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "bcf4fbdd-bddf-8baa-5671-0636443c627e", "Enter the name for the measuring point", "no description available");
			attrs[9] = new UserLevelValidityAttribute(UserLevelDefinitions.Service);
			return attrs;
		}
		
		/// <summary>
		/// Eight decorators; this is the only factory that adds NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
		
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new CommunicationConfigCDIReadWriteAttribute(0x0000, 0x0042, 0x00);
			attrs[3] = new ConstantHelpLinkAttribute("");
			// A numeric default of 36, validated by U32MinMaxRule without an explicit range
			// attribute.
			attrs[4] = new ConstantU32DefaultAttribute(36);
			attrs[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "2fc4e8a2-b8c2-bab7-b6f7-8fbeb7c5a2e9", "XML build number", "Automatic generated number");
			// This is the only parameter in the group bound to the WelleTro user level.
			attrs[7] = new UserLevelValidityAttribute(UserLevelDefinitions.WelleTro);
			return attrs;
		}
	}
}
