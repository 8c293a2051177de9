/*
 * Builds the metadata for a set of device parameters as arrays of decorator attributes, next to
 * two public data-object fields. Each private static factory creates a new array on every call.
 * The array combines a CDI read/write address, a help link, a default value, validation
 * constraints, size or display limits, optional dependencies, a resource-backed label and a
 * user-level setting. The factories keep no mutable state, and the only member any of them reads
 * is _String_UpDownloadDatasetParameter, so they can be called in any order and any number of
 * times. Dependencies name other parameters by string literal, which the compiler does not check
 * against member names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Declared without an initializer, so it holds null until something assigns a data object
		/// to it.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Tag;



		/// <summary>
		/// The literal "SU_Density_1" in the density fail-safe dependency below matches this
		/// field's name, but nothing links the two at compile time, so renaming the field means
		/// editing that literal by hand.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Density_1;
		
		/// <summary>
		/// Float parameter with default 0 and a dynamic range of -3E+38 to 3E+38, which stays
		/// inside float's finite limit of about ±3.4E+38. The EDD format "6.4f" follows printf
		/// style with a minimum width of 6 and 4 decimals, so 1.5 is shown as "1.5000". Its CDI
		/// address uses group 188 with index 32; every PNIO_ factory here uses 188, and each uses a
		/// different second argument.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PNIO_FailSafeValueExtDensity_1_Attrs() {
			// The dependency passes PNIO_FailSafeValueExtDensity_1_GlobalDep together with
			// SU_Density_1 and STD_LockingState_1. UserLevelAttribute takes two arguments here,
			// while the identification parameters use the single-argument
			// UserLevelValidityAttribute instead.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(188, 32, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PNIO_FailSafeValueExtDensity_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "d9b1f1f4-e3f2-9991-8369-678aa06e73a4", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PNIO_FailSafeValueExtDensity_1_GlobalDep), "SU_Density_1", "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailSafeValueOfExternalRefDensity", "93bdd880-a7ca-6041-76c2-1c150e1b3422", "Fail safe value of external ref. density", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
			};
		}
		
		/// <summary>
		/// String parameter whose 25-character limit appears twice, in the regex ^.{0,25}$ and in
		/// EDDStringSize(25); the two must be changed together or they will disagree. For example,
		/// an empty string and a 25-character string both match, while a 26-character string fails
		/// the StringRegexValidationMatchRule constraint. Under .NET regex rules, '.' does not
		/// match a line feed, so a line break inside the value also fails.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PNIO_DeviceType_1_Attrs() {
			// This is one of exactly three factories that carry NotPersistentAttribute, the others
			// being PNIO_IdentNumber_1 and PNIO_DeviceRevision_1. All three also pass true, false
			// to DeviceReadableWritableAttribute. The array has no DependencyAttribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(188, 10, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PNIO_DeviceType_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Promag 100"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,25}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(25),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DevTypeLabel", "f31100c2-bdcd-b7c6-617d-02402e46735d", "Device type", "PNIO device type of the PNIO device. This parameter is used for device driver assignment."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}
		
		/// <summary>
		/// The attribute set is identical to the density fail-safe value except for the CDI index
		/// (55 instead of 32), the unit and label resources, and the dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PNIO_FailSafeValueExtTemperature_1_Attrs() {
			// The dependency lists STD_LockingState_1 before SU_Temperature_1, which is the
			// reverse of the density factory's order. The names reach
			// PNIO_FailSafeValueExtTemperature_1_GlobalDep as string literals.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(188, 55, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PNIO_FailSafeValueExtTemperature_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0f1605e4-d4ba-84e6-d1c2-bb899d6a91ac", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PNIO_FailSafeValueExtTemperature_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailSafeValueOfExternalTemperature", "bac2d09e-849a-8192-aac7-5652498aac2e", "Fail safe value of external temperature", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
			};
		}
		
		/// <summary>
		/// Byte-sized parameter with default 1, constrained by U8MinMaxRule. No
		/// ConstantRangeAttribute accompanies the rule here, unlike STD_ManufacturerID_1, so this
		/// array narrows no bounds of its own.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PNIO_SR_Revision_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(188, 23, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SR_Revision", "30546c55-4256-022b-d7f8-9584a889bde0", "SR_Revision", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}
		
		/// <summary>
		/// String parameter limited to 32 characters by both the regex and EDDStringSize(32). It
		/// shares the resource key "NameOfStation" and its default texts with PNIO_NameOfStation_1,
		/// but it has its own GUID and a much smaller limit. For example, a 33-character value
		/// passes the 240-character check of the long variant but fails here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PNIO_NameOfStationShort_1_Attrs() {
			// Unlike the device type, this array supplies no string default attribute. It carries
			// the same DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) as
			// PNIO_NameOfStation_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(188, 9, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PNIO_NameOfStationShort_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,32}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NameOfStation", "59f6c7c1-abcb-bab0-bfed-93c39ebdd5f4", "Name of station", "Should be visible in FieldCare and WebServer, but not in local Display. The parameter length is – according the PROFINET specification – 240 byte. For system integration the initial displayable part is used. Comment: The parameter Tag name of other fieldbus devices (for example: PROFIBUS, HART) is not used/displayed."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}
		
		/// <summary>
		/// Unsigned 16-bit parameter with default 33850, which fits under the 65535 ceiling. Edit
		/// and display both use the printf-style "#x" format, so that default appears in
		/// hexadecimal as 0x843a rather than in decimal.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PNIO_IdentNumber_1_Attrs() {
			// This array carries U16MinMaxRule with no explicit range attribute, so the same rule
			// applies as for PNIO_DeviceRevision_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(188, 16, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PNIO_IdentNumber_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33850),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PROFINETDeviceID", "bfd8edcc-99d0-abc2-caf3-955b8d314f5d", "Device ID", "PNIO ident number of the PNIO device. This parameter is used for device driver assignment."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}
		
		/// <summary>
		/// The 16-bit default 33004 is paired with the OffOn_ENUM16 list, and validation goes
		/// through EDDEnumValidationRule rather than a numeric min/max rule. A new default
		/// therefore has to be judged against that list, not against a range.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PNIO_ControllerConfig_1_Attrs() {
			// Only the enum list and its rule set this parameter apart from the plain numeric
			// factories. Label and user-level validity follow the same pattern as
			// PNIO_SR_Revision_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(188, 14, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_PNIO_ControllerConfig", "9a9abab0-7fb2-7105-5131-210829233d32", "PNIO_ControllerConfig", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}
		
		/// <summary>
		/// String parameter with the largest limit in this class, 240 characters, set by both the
		/// regex and EDDStringSize(240). This is the only factory whose DependencyAttribute passes
		/// just a type and no parameter names. It is also the only one using UserLevelAttribute(2,
		/// 4).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PNIO_NameOfStation_1_Attrs() {
			// The regex bound and the size value must stay equal. A mismatch would let the
			// validation constraint accept values that the declared string size cannot hold, or
			// the reverse.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(188, 8, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PNIO_NameOfStation_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,240}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(240),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PNIO_NameOfStation_1_GlobalDep)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NameOfStation", "d705fbb1-c3bd-c1ac-e4f0-afbd49125c61", "Name of station", "Should be visible in FieldCare and WebServer, but not in local Display. The parameter length is – according the PROFINET specification – 240 byte. For system integration the initial displayable part is used. Comment: The parameter Tag name of other fieldbus devices (for example: PROFIBUS, HART) is not used/displayed."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, 4),
			};
		}
		
		/// <summary>
		/// Byte-sized enumerated parameter with default 2, validated against the
		/// NotActiveActive_ENUM8 list through EDDEnumValidationRule. It uses an 8-bit list, where
		/// PNIO_ControllerConfig_1 uses a 16-bit one. It is the only factory calling
		/// UserLevelAttribute with a single argument.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PNIO_ManufacturerSpecificDiagnostics_1_Attrs() {
			// Both a ConstantLabelAttribute and a ConstantHelpAttribute are attached. Each carries
			// its own resource key and GUID, so the label text and the help text are looked up
			// separately.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(188, 11, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PNIO_ManufacturerSpecificDiagnostics_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(2),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NotActiveActive_ENUM8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PNIO_ManufacturerSpecificDiagnostics_1_GlobalDep), "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ManufacturerSpecificDiagnostics", "9fb8d195-9a86-7f92-b9da-9976a4769385", "Manufacturer-specific diagnostics", "Bei einem anliegenden herstellerspez. Diagnoseevent wird dies der SPS mitgeteilt. Diese meldet eine Störung. Es wird die Diagnosenummer und der Fehlertext angezeigt. Dies aber nur wenn die Funktion aktiviert wurde. Bei deaktivierten Schalter werden nur die Std. Alarme übertragen."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ManufacturerSpecificDiagnostics_TT", "f71fb3b6-62c1-8bb2-abd7-649685875eae", "Select if manufacturer-specific diagnostic events are transferd in addition to PROFINET IO standard alarms", "Bei einem anliegenden herstellerspez. Diagnoseevent wird dies der SPS mitgeteilt. Diese meldet eine Störung. Es wird die Diagnosenummer und der Fehlertext angezeigt. Dies aber nur wenn die Funktion aktiviert wurde. Bei deaktivierten Schalter werden nur die Std. Alarme übertragen."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2),
			};
		}
		
		/// <summary>
		/// Unsigned 16-bit parameter with default 1, constrained by U16MinMaxRule. As one of the
		/// three non-persistent factories, it pairs NotPersistentAttribute with
		/// DeviceReadableWritableAttribute(true, false).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PNIO_DeviceRevision_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(188, 13, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PNIO_DeviceRevision_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceRevision", "be0611df-bfce-90c5-dbfa-adb9c7ae2e68", "Device revision", "Device Revision of the PNIO device. This parameter is used for device driver assignment. The device revision for the initial firmware is “1”. The parameter DEVICE_REVISION is specified in IEC 61804-3 (DEVICE_REVISION) and IEC 62453-2."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}
		
		/// <summary>
		/// The three STD_ factories all use CDI group 0; this one uses index 51. The default is a
		/// run of 20 dashes, which exactly fills the 20-character limit set by ^.{0,20}$ and
		/// EDDStringSize(20). Shortening the limit without shortening the default would make the
		/// default fail its own constraint.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs() {
			// The dependency names STD_LockingState_1. Six factories list that name in their
			// dependencies: both fail-safe values, the manufacturer-specific diagnostics, the
			// order code, the serial number and the manufacturer ID.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 51, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------------"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "19234f2e-031b-02e3-3f56-d0c78cc5abc7", "Extended order code 2", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode2_TT", "0e484c1f-f644-dc12-2731-0a7ed49fa0c8", "Shows the 2nd part of the extended order code", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3),
			};
		}
		
		/// <summary>
		/// The 11-character default equals the 11-character limit in both the regex and
		/// EDDStringSize(11), so the default is already at the maximum length. The CDI address is
		/// group 0, index 27. UserLevelAttribute(1, 4) matches the manufacturer ID factory.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs() {
			// A label and a separate help text come from distinct resource keys, the same pairing
			// used by the order code factory above.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 27, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("79AFFF16000"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,11}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(11),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "2d4609e8-91d9-91a2-d3f9-9eb49fb4c5e2", "Serial number", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SerialNumber_TT", "31615b02-b5d3-9bcc-cadc-a291c3b9bbdc", "Shows the serial number of the measuring device", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4),
			};
		}
		
		/// <summary>
		/// Unsigned 16-bit parameter with default 17. ConstantRangeAttribute(0, 65535) spans the
		/// whole unsigned 16-bit range, so U16MinMaxRule gets no tighter bounds from it. This is
		/// the only factory in the class with a constant range; the float parameters use
		/// DynamicRangeAttribute instead.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ManufacturerID_1_Attrs() {
			// CDI group 0, index 22 completes the three distinct STD_ addresses. The dependency
			// ties STD_ManufacturerID_1_GlobalDep to STD_LockingState_1, as with the order code
			// and serial number.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 22, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(17),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 65535),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ManufacturerID_1_GlobalDep), "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "e40e0dda-bbee-c2d1-d3f5-8f7488224a73", "Manufacturer ID", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4),
			};
		}
	}
}
