/*
 * Declares four public enumerated 16-bit data object fields and eleven private static methods,
 * each of which builds a new array of decorator attribute objects for the parameter its name
 * carries. The arrays hold that parameter's CDI read/write numbers, default, allowed values and
 * the rule type that checks them, the other parameters it depends on, its dataset affinity, its
 * label and help texts and its user-level setting. No method here calls another or reads the
 * fields, and the only outside state they use is the class's static
 * _String_UpDownloadDatasetParameter, passed by every DatasetAffinityAttribute with the number 3.
 * Dependencies and refresh targets are plain strings, so they link parameters only by matching
 * text, such as "DISP_InputSelector04_1" in the dependency list of DISP_DecimalPlaces04_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {

public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

	/// <summary>
	/// Named by the string "DISP_InputSelector04_1" in the dependency list built by
	/// DISP_DecimalPlaces04_1_Attrs; the compiler does not check that string, so renaming this
	/// field leaves the dependency pointing at a name that no longer matches.
	/// </summary>
	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_InputSelector04_1;

	/// <summary>
	/// Named by text in the dependency list of DISP_FreeText_1_Attrs; a rename must be copied into
	/// that string by hand.
	/// </summary>
	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_MainMeasDesignation_1;

	/// <summary>
	/// Named by text in the dependency lists of both bar graph methods,
	/// DISP_Value01_0Percent_1_Attrs and DISP_Value01_100Percent_1_Attrs, so both strings follow
	/// any rename.
	/// </summary>
	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_InputSelector01_1;

	/// <summary>
	/// Referenced in this class only through the RefreshParametersAttribute built in
	/// DISP_AccessCode_1_Attrs, again as a plain string.
	/// </summary>
	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_UserLevel_1;

	/// <summary>
	/// Builds the eleven attributes for DISP_InputSelector04_1; each call allocates a new array and
	/// new attribute objects, so callers never share instances between calls.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs() {
		// The size is set by hand and must equal the number of assignments below: a larger size
		// leaves trailing null entries, and an index beyond it throws IndexOutOfRangeException.
		// Adding an attribute means raising this count and placing the entry at a free index.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
		// All eleven methods here pass 16 as the first argument and (byte)0 as the third; only the
		// middle number changes, here 23, and no two methods in this class share it.
		array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(16, 23, (byte)0);
		array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
		array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		// The default is a raw number, not a member of DisplayedFixInputSelector_ENUM16, so
		// nothing in this code keeps the two in step if the enum changes. The same 32989 appears
		// as the default of DISP_LockingState_1, which uses a different enum.
		array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989);
		array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16));
		// The constraint is given the rule as a Type, not an instance, so creating and running
		// EDDEnumValidationRule happens wherever these attributes are consumed.
		array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
		// Pairs the rule type DISP_InputSelector04_1_GlobalDep with the two parameter names it
		// depends on; the names are strings, so a typo only shows up when the dependency is
		// resolved at run time.
		array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), new string[] {
		"MDI_ModuleAvailable_4",
		"STD_LockingState_1"});
		// Passes the dataset number 3 and the class's shared _String_UpDownloadDatasetParameter;
		// the same pair appears in eight of the eleven methods, all but the two availability flags
		// and DISP_LockingState_1.
		array[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
		// Arguments are the resource set name, a resource key, an identifier string and two texts;
		// the help attribute that follows uses the same layout with its own key and identifier.
		array[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_4", "c4e3dfcc-f91a-e7ba-878f-ea44735a7971", "Value 4 display", "Selects the block sending data to the display block");
		array[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "c2cdf305-05f2-e08f-86a4-9b636c6a8359", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block");
		// Two-argument form (1, 2); DISP_AccessCode_1 uses the one-argument form (1) and
		// DISP_VisuFormat_1 uses (5).
		array[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
		return array;
	}

	/// <summary>
	/// Builds thirteen attributes for a float parameter, two more than the enumerated ones because
	/// it adds a range, a display format and a unit instead of an enumerated list.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Value01_0Percent_1_Attrs() {
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
		array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(16, 64, (byte)0);
		array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
		array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
		// The bounds are float.MinValue and float.MaxValue, so any finite float passes the range
		// while the default is 0f.
		array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.40282347E+38f, 3.40282347E+38f);
		array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
		// Unlike the other constraints in this class, this one passes an extra argument, 1E-05f,
		// after the rule type; its use is decided by FloatMinMaxRule.
		array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
		// A dynamic unit attribute, carrying the key "_unit" and texts "unit" and "UNIT"; the 100
		// percent method builds the same attribute with a different identifier string.
		array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "97a9a7a0-9488-565e-8d65-663b25e31316", "unit", "UNIT");
		// Depends on DISP_InputSelector01_1 in addition to the module and locking names, which
		// ties this value to the selector field declared at the top of the class.
		array[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Value01_0Percent_1_GlobalDep), new string[] {
		"DISP_InputSelector01_1",
		"MDI_ModuleAvailable_4",
		"STD_LockingState_1"});
		array[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
		array[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "0PercentBargraphValueX_1", "fd324311-4b3d-bca0-cdb7-13aca8c79ea7", "0% bargraph value 1", "no description available");
		array[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "0PercentBargraphValue_TT", "11451a41-4ecb-d1bd-c8d7-e398d98fb992", "Enter 0% value for bar graph display", "no description available");
		array[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
		return array;
	}

	/// <summary>
	/// Seven attributes only: no NotVisibleAttribute, no default, no dataset affinity and no help
	/// text, unlike the display setting methods above.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs() {
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
		array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(16, 55, (byte)0);
		array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		// Byte range 0 to 1 checked by U8MinMaxRule, so a value of 2 falls outside the range.
		array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)1);
		array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
		// Depends only on "STD_LockingState_1", without the module availability name most other
		// methods list.
		array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_IsRestoreAvailable_1_GlobalDep), new string[] {
		"STD_LockingState_1"});
		array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IsRestoreAvailable", "2661dfed-e11d-d8b7-c784-05ace7b19ac5", "Is restore available", "no description available");
		array[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
		return array;
	}

	/// <summary>
	/// Same eleven-entry layout as DISP_InputSelector04_1_Attrs, but with its own CDI number 38,
	/// default 33134 and enum DecimalPlacesSelector_ENUM16.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs() {
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
		array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(16, 38, (byte)0);
		array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
		array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33134);
		array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16));
		array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
		// Lists "DISP_InputSelector04_1", the field declared at the top of this class, so this
		// parameter's dependency is tied to that selector.
		array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), new string[] {
		"DISP_InputSelector04_1",
		"MDI_ModuleAvailable_4",
		"STD_LockingState_1"});
		array[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
		array[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_4", "c6f2ccfb-de02-ceb2-8b89-e36a9e3b7161", "Decimal places 4", "Free settable number of decimal after separator for each input on the main measured value page.");
		array[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d1cefddf-efdd-e37b-9aaf-96ae4d62735b", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page.");
		array[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
		return array;
	}

	/// <summary>
	/// Builds twelve attributes for a string parameter, validated by both a regex and a size.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs() {
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
		array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(16, 19, (byte)0);
		array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
		array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		// The default is twelve dashes, which satisfies the regex below and the size of 12.
		array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("------------");
		// Accepts zero to twelve characters other than a line break: "" and "Tank 1" match, while
		// a thirteen-character text does not.
		array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,12}$");
		// The regex is enforced only through this constraint on StringRegexValidationMatchRule;
		// the regex attribute alone supplies the pattern.
		array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
		// The size 12 equals the upper bound of the regex, so the two limits must change together
		// to stay consistent.
		array[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(12);
		// Depends on DISP_MainMeasDesignation_1, a field of this class, as well as the module and
		// locking names.
		array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep), new string[] {
		"DISP_MainMeasDesignation_1",
		"MDI_ModuleAvailable_4",
		"STD_LockingState_1"});
		array[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
		array[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeaderText", "61918f82-5e91-5041-5746-914e6c5e8059", "Header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value.");
		array[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HeaderText_TT", "c4e5845f-7f5f-7247-5756-855c70716b55", "Enter display header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value.");
		array[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
		return array;
	}

	/// <summary>
	/// Shaped differently from the display settings: it starts with
	/// DeviceReadableWritableAttribute, has no NotVisibleAttribute, no dependency and no dataset
	/// affinity, and ends with a user-level validity attribute.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs() {
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
		// Arguments (true, false); this is the only method in the class that adds this attribute.
		array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(16, 68, (byte)0);
		array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989);
		// Uses SDILockingStates_ENUM16 while sharing the default 32989 with
		// DISP_InputSelector04_1, so the same number is read against a different enum.
		array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SDILockingStates_ENUM16));
		array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
		array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "d1d3e2f8-031c-e03b-2741-785178627768", "Locking status", "no description available");
		array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "b2e4fa04-0aef-cb6b-a63d-886874687a66", "Indicates the write protection with the highest priority that is currently active", "no description available");
		// UserLevelValidityAttribute(1) takes the place of the UserLevelAttribute used by every
		// other method here.
		array[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
		return array;
	}

	/// <summary>
	/// Same eleven-entry layout as the input selector, with CDI number 31 and enum
	/// SeparationCharacterSelector_ENUM16.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs() {
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
		array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(16, 31, (byte)0);
		array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
		array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		// The default is cast to ushort here, while 32989 and 33134 above are passed without a
		// cast; all of these values exceed 32767, so they fit an unsigned 16-bit value but not a
		// signed one.
		array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33025);
		array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SeparationCharacterSelector_ENUM16));
		array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
		array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_SeparationCharacter_1_GlobalDep), new string[] {
		"MDI_ModuleAvailable_4",
		"STD_LockingState_1"});
		array[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
		array[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Separator", "bce0e903-fce7-d1b1-d7b5-8f5d70766334", "Separator", "SeparationCharacter_Selection");
		array[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Separator_TT", "bfeb05fd-d5e0-e2c7-c6b3-e8b488544651", "Select decimal separator for displaying numerical values", "SeparationCharacter_Selection");
		array[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
		return array;
	}

	/// <summary>
	/// Builds nine attributes for an unsigned 16-bit code with a numeric range rather than an
	/// enumerated list.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_AccessCode_1_Attrs() {
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
		array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(16, 33, (byte)0);
		array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		// Range 0 to 9999 as ushort, checked by U16MinMaxRule: 9999 passes and 10000 is rejected,
		// although a ushort could hold up to 65535.
		array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)9999);
		array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
		array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_AccessCode_1_GlobalDep), new string[] {
		"STD_LockingState_1"});
		// The only RefreshParametersAttribute in this class; it names DISP_UserLevel_1, the field
		// declared above, so changing the code is linked to refreshing that parameter.
		array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
		"DISP_UserLevel_1"});
		array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "d4cffdca-02f5-9e3b-3b50-a03c7b386b67", "Enter access code", "Eingabeparameter für den Entrielgelungscode der Vorortanzeige");
		array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "ae00cc03-e3ad-cb7f-b565-736b4a5c7969", "Enter access code to disable write protection of parameters", "Eingabeparameter für den Entrielgelungscode der Vorortanzeige");
		// One-argument form (1), unlike the (1, 2) used by the display settings.
		array[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
		return array;
	}

	/// <summary>
	/// Mirrors DISP_Value01_0Percent_1_Attrs entry for entry, differing in the CDI number 66, the
	/// unit identifier and the 100 percent label and help texts.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Value01_100Percent_1_Attrs() {
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
		array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(16, 66, (byte)0);
		array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
		array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
		array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.40282347E+38f, 3.40282347E+38f);
		array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
		array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
		array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "75abb4b5-a597-995e-4956-72356e39f2e0", "unit", "UNIT");
		// Same three dependency names as the 0 percent method, so both bar graph ends follow
		// DISP_InputSelector01_1.
		array[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Value01_100Percent_1_GlobalDep), new string[] {
		"DISP_InputSelector01_1",
		"MDI_ModuleAvailable_4",
		"STD_LockingState_1"});
		array[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
		array[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_1", "cde20106-2f4a-21fe-36ea-d3bbedc6bbb6", "100% bargraph value 1", "no description available");
		array[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", "c1030830-3830-371b-1f98-f2ddd8acc862", "Enter 100% value for bar graph display", "no description available");
		array[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
		return array;
	}

	/// <summary>
	/// Mirrors DISP_IsRestoreAvailable_1_Attrs with CDI number 54 and its own rule type, label key
	/// and texts.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs() {
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
		array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(16, 54, (byte)0);
		array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)1);
		array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
		array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_IsCloneAvailable_1_GlobalDep), new string[] {
		"STD_LockingState_1"});
		array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IsCloneAvailable", "adeacb08-f3dc-ea9e-c1ba-f2a0b69b5873", "Is clone available", "no description available");
		array[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
		return array;
	}

	/// <summary>
	/// Ten attributes and no label or help; it starts with NotPrintableAttribute, which no other
	/// method here adds.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs() {
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
		array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(16, 32, (byte)0);
		array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
		array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		// Default 32844, cast to ushort like the separation character default and checked against
		// VisuFormatSelector_ENUM16.
		array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32844);
		array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VisuFormatSelector_ENUM16));
		array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
		array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep), new string[] {
		"MDI_ModuleAvailable_4",
		"STD_LockingState_1"});
		array[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
		// UserLevelAttribute(5), the only use of that value among these methods.
		array[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
		return array;
	}
}
}
